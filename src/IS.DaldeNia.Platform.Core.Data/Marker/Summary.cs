/*
 * Attribute holding a description text for a domain type. LogObject<T>.OperationName reads it from
 * T. The value is fixed at construction.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class SummaryAttribute: Attribute
    {
        protected string summary;
        /// <summary>
        /// Описание объекта домена
        /// </summary>
        /// <param name="summary"></param>
        public SummaryAttribute(string summary)
        {
            this.summary = summary;
        }

        public string Summary
        {
            get { return this.summary; }
        }
    }
}
