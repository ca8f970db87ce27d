/*
 * Register view object that combines three base contracts and adds a nullable, settable operation
 * date.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data.Interface
{
    public interface IRegisterViewDomainObject : IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        DateTime? OperationDate { get; set; }
    }
}
