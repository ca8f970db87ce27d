/*
 * Supplier stores a Required name, an optional code and the collection of
 * RegionReceiptInvoiceWaybill records linked to it. Each setter stores the value and then calls
 * OnPropertyChanged with its own name, and the string setters turn blank input into null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Поставщик спецпродукции")]
    public class Supplier : DomainObject
    {
        private string _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public  string Name
        {
            get { return _name; }
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        private string _code;
        [Description("Код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 1000 символов.")]
        public  string Code
        {
            get { return _code; }
            set { _code = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }

        /// <summary>
        /// The setter accepts any collection, including null, so the non-null state set by the
        /// constructors holds only until something assigns here.
        /// </summary>
        private ICollection<RegionReceiptInvoiceWaybill> _regionReceiptInvoiceWaybill;
        [Description("Накладные")]
        public ICollection<RegionReceiptInvoiceWaybill> RegionReceiptInvoiceWaybill
        {
            get { return _regionReceiptInvoiceWaybill; }
            set { _regionReceiptInvoiceWaybill = value; OnPropertyChanged("RegionReceiptInvoiceWaybill"); }
        }

        #region Конструкторы

        public Supplier()
        {
            // Starts with an empty HashSet, so code that adds waybills to a new Supplier does not
            // meet a null collection.
            RegionReceiptInvoiceWaybill = new HashSet<RegionReceiptInvoiceWaybill>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the collection exists before Name and
        /// Code are assigned.
        /// </summary>
        public Supplier(string Name, string Code) : this()
        {
            this.Name = Name;
            this.Code = Code;
        }

        #endregion
    }
}
