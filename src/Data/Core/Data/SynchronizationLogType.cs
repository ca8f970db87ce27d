/*
 * SynchronizationLogType is a lookup entry with a single Required Name; the setter stores blank
 * input as null and calls OnPropertyChanged, and the one-argument constructor goes through that
 * setter, so passing "" leaves Name null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Тип лога")]
    public class SynchronizationLogType : DomainObject
    {
        private string _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        public  string Name
        {
            get { return _name; }
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        #region Конструкторы

        public SynchronizationLogType() { }

        public SynchronizationLogType(string Name)
        {
            this.Name = Name;
        }

        #endregion
    }
}
