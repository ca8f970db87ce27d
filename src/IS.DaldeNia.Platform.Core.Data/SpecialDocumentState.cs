/*
 * Records one entry in a form's state history: when the state changed, which state type applies
 * (as both an id and a navigation reference), the form it belongs to and the responsible
 * inspector. SpecialDocument reads these entries to find its current, previous, issue and return
 * states, ordering by ChangeDate and then by the state type's Level. Each setter calls
 * OnPropertyChanged with its property name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Состояние спецпродукции
    /// </summary>
    [Summary("Состояние спецпродукции")]
    public class SpecialDocumentState : DomainObject, IInspectorObjectDomainObject
    {        
		private DateTime? _changeDate;
        private long? _specialDocumentStateType_Id;
        private SpecialDocument _specialDocument;
        private SpecialDocumentStateType _specialDocumentStateType;
        private Inspector _inspector;
		
		public SpecialDocumentState() {
        }

        /// <summary>
        /// Does not chain to the parameterless constructor; the type id and the type reference are
        /// assigned separately, so they agree only if the caller passes matching values.
        /// </summary>
        public SpecialDocumentState(DateTime ChangeDate, long SpecialDocumentStateType_Id, SpecialDocument SpecialDocument, SpecialDocumentStateType SpecialDocumentStateType, Inspector Inspector)
        {
            this.ChangeDate = ChangeDate;
            this.SpecialDocumentStateType_Id = SpecialDocumentStateType_Id;
            this.SpecialDocument = SpecialDocument;
            this.SpecialDocumentStateType = SpecialDocumentStateType;
            this.Inspector = Inspector;
        }

        /// <summary>
        /// Дата изменения
        /// </summary>
        [Description("Дата изменения"), DateTimeColumnFilter(), Required(ErrorMessage = "Не заполнено поле Дата изменения")]
        public DateTime? ChangeDate
        {
            get { return this._changeDate; }
            // ChangeDate is the primary sort key for SpecialDocument's history queries, so two
            // states with the same timestamp are separated only by their type's Level, and not at
            // all in IsSpoiledPreviousStateByChangedate.
            set { this._changeDate = value; OnPropertyChanged("ChangeDate"); }
        }
		
        /// <summary>
        /// Вид состояния спецпродукции
        /// </summary>
        [Description("Вид состояния спецпродукции"), Required(ErrorMessage = "Не заполнено поле Вид состояния спецпродукции")]
        public long? SpecialDocumentStateType_Id
        {
            get { return this._specialDocumentStateType_Id; }
            // SpecialDocument compares this id with SpecialDocumentStateTypeConsts values to pick
            // issue, return and spoiled states, so those lookups do not need the type navigation.
            set { this._specialDocumentStateType_Id = value; OnPropertyChanged("SpecialDocumentStateType_Id"); }
        }
		
		/// <summary>
        /// Спецпродукция
        /// </summary>
		[Description("Спецпродукция"), Required(ErrorMessage = "Не заполнено поле Спецпродукция"), JsonIgnore()]
        public SpecialDocument SpecialDocument
        {
            // JsonIgnore keeps this back reference out of Newtonsoft.Json output, so serialising a
            // form together with its states does not loop back into the form.
            get { return this._specialDocument; }
            set { this._specialDocument = value; OnPropertyChanged("SpecialDocument"); }
        }
		
		/// <summary>
        /// Вид состояния спецпродукции
        /// </summary>
		[Description("Вид состояния спецпродукции")]
        public SpecialDocumentStateType SpecialDocumentStateType
        {
            get { return this._specialDocumentStateType; }
            set { this._specialDocumentStateType = value; OnPropertyChanged("SpecialDocumentStateType"); }
        }
		
		/// <summary>
        /// Инспектор
        /// </summary>
		[Description("Инспектор"), Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Inspector Inspector
        {
            get { return this._inspector; }
            set { this._inspector = value; OnPropertyChanged("Inspector"); }
        }
    }
}
