/*
 * Extends a USMTCarRestrictionAboutRegistration row with inspector, inspectorate code, sending
 * flag, status text, car name and a checked flag, and exposes CreateDate as OperationDate.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;

    using IS.DaldeNia.Platform.Core.Data.Interface;

    public class USMTCarRestrictionAboutRegistrationView : USMTCarRestrictionAboutRegistration, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        public string FullNameInspector { get; set; }

        public int? InspectorateCode { get; set; }

        public bool MarkedForSending { get; set; }

        public string StatusText { get; set; }

        public string CarName { get; set; }

        public bool IsChecked { get; set; }

        /// <summary>
        /// Simply forwards to CreateDate. Setting either one changes what the other returns.
        /// </summary>
        public DateTime? OperationDate
        {
            get
            {
                return this.CreateDate;
            }

            set
            {
                this.CreateDate = value;
            }
        }
    }
}
