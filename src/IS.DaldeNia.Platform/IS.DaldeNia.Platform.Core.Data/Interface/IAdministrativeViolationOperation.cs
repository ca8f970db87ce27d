/*
 * Operations that expose an optional resolution creation timestamp, null when absent.
 */
using System;
using IS.DaldeNia.Platform.Core.Data.Enum;

namespace IS.DaldeNia.Platform.Core.Data.Interface
{
    public interface IAdministrativeViolationOperation
    {
        DateTime? GetResolutionCreatingDatetime { get; }
    }
}
