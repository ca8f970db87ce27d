/*
 * Temporary registration operations marked by an IsCheckup flag, with read-only access to a
 * checkup id and its special documents.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Platform.Core.Data.Interface
{
    public interface ITempRegistrationOperation
    {
        bool IsCheckup { get; set; }

        long? GetCheckupId { get; }

        IEnumerable<SpecialDocument> GetCheckupSpecialDocument { get; }
    }
}
