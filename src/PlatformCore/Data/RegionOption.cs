/*
 * A bindable region option that pairs a text value with its option type, held both as the
 * OptionType_Id key and as the OptionType object. Each setter stores its value and raises
 * OnPropertyChanged.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Опция региона")]
    public class RegionOption : DomainObject
    {
        #region Constructors
        public RegionOption() {}

        /// <summary>
        /// The id and the object are assigned separately, and nothing here keeps them in agreement.
        /// </summary>
        public RegionOption(string ValueData, long OptionType_Id, OptionType OptionType)
        {
            this.ValueData    = ValueData;
            this.OptionType_Id = OptionType_Id;

            this.OptionType = OptionType;
        }
        #endregion
    
        private string _valueData;        
        /// <summary>
        /// Blank input is stored as null, so only non-blank text up to 1000 characters passes this
        /// check.
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Значение. Длина поля не должна превышать 1000 символов.")]
        [Description("Значение")]
        public string ValueData
        {
            get { return _valueData;}
            set
            {
                _valueData=String.IsNullOrWhiteSpace(value) ? null:value;
                OnPropertyChanged("ValueData");
            }   
        }

        private long? _optionType_Id;
        [Required(ErrorMessage = "Не заполнено поле Тип опции")]
        [Description("Тип опции")]
        public long? OptionType_Id
        {
            get { return _optionType_Id;}
            set
            {
                _optionType_Id=value;
                OnPropertyChanged("OptionType_Id");
            }   
        }

        private OptionType _optionType;
        [Description("Тип опции")]
        public OptionType OptionType
        {
            get { return _optionType;}
            set
            {
                _optionType=value;
                OnPropertyChanged("OptionType");
            }   
        }
    }
    
}
