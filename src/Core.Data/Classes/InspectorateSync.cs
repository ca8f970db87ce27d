/*
 * Records the date on which data for an inspectorate were received. The record is linked to that
 * inspectorate through a reference and through the Inspectorate_Id key it inherits from
 * InspectorateDomainObject. Setters store the value and call OnPropertyChanged with the property
 * name.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    [Summary("Даты приема данных")]
    public class InspectorateSync : InspectorateDomainObject
    {

        public InspectorateSync()
        {
        }
        /// <summary>
        /// Inspectorate_Id is not declared in this class, so this assignment sets the inherited
        /// member. The DateTime argument converts implicitly to the nullable SyncDate.
        /// </summary>
        public InspectorateSync(System.DateTime SyncDate, long Inspectorate_Id, Inspectorate Inspectorate)
        {
            this.SyncDate = SyncDate;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }
    
        private Nullable<System.DateTime> _syncDate;
        [Description("Дата получения данных из области")]
        [Required(ErrorMessage = "Не заполнено поле Дата получения данных из области")]
        public Nullable<System.DateTime> SyncDate 
        {
            get
            {
                return _syncDate;
            }
            set
            {
                _syncDate = value;
                OnPropertyChanged("SyncDate");
            }
        }
        
        private Inspectorate _inspectorate;
        [Description("Инспекция")]
        public Inspectorate Inspectorate 
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
    }
}
