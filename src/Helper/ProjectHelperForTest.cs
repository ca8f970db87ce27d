/*
 * Returns every type in the assembly containing this code whose namespace equals namespaceStr
 * exactly; types in nested namespaces are not included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace IS.DaldeNia.Platform.Core.Data.Helper
{
    public class ProjectHelperForTest
    {
        public List<Type> GetClass(string namespaceStr)
        {
            return Assembly.GetExecutingAssembly()
              .GetTypes()
              .Where(t => t.Namespace == namespaceStr).ToList();

        }
    }
}
