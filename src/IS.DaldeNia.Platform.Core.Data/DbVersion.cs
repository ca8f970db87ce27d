/*
 * Stores a database version record: region, inspectorate and workplace codes, a version number, a
 * UsmtVersion string and a build version. Every property setter raises PropertyChanged; only
 * UsmtVersion turns blank input into null. The codes are nullable, so an object from the
 * parameterless constructor starts with them empty, and the Required attributes report such gaps
 * only where validation is run.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Версия базы данных.
    /// </summary>
    /// 
	[Summary("Версия базы данных")]
	public class DbVersion : DomainObject 
	{
        private int? _regionCode;

        private int? _inspectorateCode;

        private int? _version;

        private int? _workplaceCode;

        private string _usmtVersion;

        private decimal? _buildVersion;

        public DbVersion()
		{
		}

		/// <summary>
		/// Takes the four codes as non-nullable ints, so this constructor always sets them, while
		/// BuildVersion may be null; all values go through the setters.
		/// </summary>
		public DbVersion(int RegionCode, int InspectorateCode, int Version, int WorkplaceCode, string UsmtVersion, decimal? BuildVersion)
		{
			this.RegionCode = RegionCode;
			this.InspectorateCode = InspectorateCode;
            this.Version = Version;
            this.WorkplaceCode = WorkplaceCode;
			this.UsmtVersion = UsmtVersion;
			this.BuildVersion = BuildVersion;
		}
		
		
        /// <summary>
        /// Код региона.
        /// </summary>
        [Description("Код региона")]
	    [Required(ErrorMessage = "Не заполнено поле Код региона")]
		public int? RegionCode
		{
            get
            {
                return _regionCode;
            }

            set
            {
                // No range check: any int or null is stored as given, and the other code setters
                // behave the same way.
                _regionCode = value;  OnPropertyChanged("RegionCode");
            }
		}

		
        /// <summary>
        /// Код инспекции.
        /// </summary>
        [Description("Код инспекции")]
	    [Required(ErrorMessage = "Не заполнено поле Код инспекции")]
		public int? InspectorateCode
		{
            get
            {
                return _inspectorateCode;
            }

            set
            {
                _inspectorateCode = value;  OnPropertyChanged("InspectorateCode");
            }
		}

		
        /// <summary>
        /// Версия.
        /// </summary>
        [Description("Версия")]
	    [Required(ErrorMessage = "Не заполнено поле Версия")]
		public int? Version
		{
            get
            {
                return _version;
            }

            set
            {
                _version = value;  OnPropertyChanged("Version");
            }
		}

		
        /// <summary>
        /// Код рабочего места.
        /// </summary>
        [Description("Код рабочего места")]
	    [Required(ErrorMessage = "Не заполнено поле Код рабочего места")]
		public int? WorkplaceCode
		{
            get
            {
                return _workplaceCode;
            }

            set
            {
                _workplaceCode = value;  OnPropertyChanged("WorkplaceCode");
            }
		}

		
        /// <summary>
        /// Версия УСМТ.
        /// </summary>
        [Description("Версия УСМТ")]
	    [Required(ErrorMessage = "Не заполнено поле Версия УСМТ")]
	    [StringLength(100,ErrorMessage = "Превышена длина поля Версия УСМТ. Длина поля не должна превышать 100 символов.")]
		public string UsmtVersion
		{
            get
            {
                return _usmtVersion;
            }

            set
            {
                // Blank strings become null, so a whitespace-only version fails the Required check
                // just like a missing one; StringLength caps it at 100 characters.
                _usmtVersion = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("UsmtVersion");
            }
		}

		
        /// <summary>
        /// Версия сборки.
        /// </summary>
        [Description("Версия сборки")]
		public decimal? BuildVersion
		{
            get
            {
                return _buildVersion;
            }

            set
            {
                // Decimal and optional, with no Required attribute, unlike the other fields.
                _buildVersion = value;  OnPropertyChanged("BuildVersion");
            }
		}
	}
}
