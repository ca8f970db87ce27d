/*
 * Domain object that stores a saved table settings value for one inspector and controller name.
 * Every setter writes its backing field and then raises OnPropertyChanged with the property name.
 * The string setters turn empty or whitespace input into null, so the Required checks treat it as
 * missing. ToUpperModification checks a type for NotToUpperAttribute before it follows that type's
 * properties.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    /// <summary>
    /// Сохраненные праметры таблиц
    /// </summary>
    [Summary("Сохраненные праметры таблиц")]
    [NotToUpper]
    public class TableSavedParamColums: DomainObject, IInspectorObjectDomainObject
    {
        private string _value;
        private string _controllerName;
        private long? _inspector_Id;
        private Inspector _inspector;

        public TableSavedParamColums() { }

        /// <summary>
        /// Assigns through the properties, so the same null conversion and change notifications
        /// apply. The id arrives as a non-nullable long and is stored as a nullable one.
        /// </summary>
        public TableSavedParamColums(string Value, string ControllerName, long Inspector_Id, Inspector Inspector)
        {
            this.Value = Value;
            this.ControllerName = ControllerName;
            this.Inspector_Id = Inspector_Id;
            this.Inspector = Inspector;
        }
          [Description("Значение")]
          [Required(ErrorMessage="Не заполнено поле Значение")]
        public string Value
        {
            get { return _value; }
            set
            {
                // Example: a value of only spaces is stored as null, so validation then reports
                // Value as not filled in.
                _value = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("Value");
            }
        }
          [Description("Название контроллера")]
          [Required(ErrorMessage = "Не заполнено поле Название контроллера")]
          [StringLength(200, ErrorMessage = "Превышена длина поля Название контроллера. Длина поля не должна превышать 200 символов.")]
        public string ControllerName
        {
            get { return _controllerName; }
            set
            {
                // Same conversion as Value; a non-blank name longer than 200 characters is kept
                // here and only rejected by StringLength validation.
                _controllerName = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ControllerName");
            }
        }
          [Description("Инспектор")]
          [Required(ErrorMessage="Не заполнено поле Инспектор")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                this.OnPropertyChanged("Inspector_Id");
            }
        }
          /// <summary>
          /// Inspector holds the loaded object and Inspector_Id holds the key; setting one does not
          /// update the other.
          /// </summary>
          [Description("Инспектор")]
          // Navigation property
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                this.OnPropertyChanged("Inspector");
            }
        }


    }
}
