/*
 * Records the deletion of a document sent to USMT: which table, the regional and additional header
 * numbers, the region number, when it was deleted, why, and a status. As in the other data
 * objects, each setter stores its value and calls the inherited OnPropertyChanged, and string
 * setters turn blank input into null. Unlike the inspection record, the regional header number is
 * a long? here, not a string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Удаленные записи отправленные в УСМТ")]
    public class USMTDeletedRecords : DomainObject
    {
        private string _tableName;
        /// <summary>
        /// Numeric fields are nullable so the parameterless constructor can leave them unset, which
        /// fails their Required checks.
        /// </summary>
        private long? _numDocRegional;
        private string _numDocAdditional;
        private int? _numRegion;
        private DateTime? _deletionDate;
        private string _deletionCause;
        private int? _status;

        public USMTDeletedRecords()
        {
        }

        /// <summary>
        /// NumDocRegional, NumRegion and DeletionDate are taken as non-nullable values, so a record
        /// built here always has them and passes those Required checks; only Status among the value
        /// parameters may be null.
        /// </summary>
        public USMTDeletedRecords(
            string TableName, 
            long NumDocRegional, 
            string NumDocAdditional,
            int NumRegion, 
            DateTime DeletionDate, 
            string DeletionCause, 
            int? Status)
        {
            this.TableName = TableName;
            this.NumDocRegional = NumDocRegional;
            this.NumDocAdditional = NumDocAdditional;
            this.NumRegion = NumRegion;
            this.DeletionDate = DeletionDate;
            this.DeletionCause = DeletionCause;
            this.Status = Status;
        }

        [Description("Наименование таблицы")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Наименование таблицы. Длина поля не должна превышать 50 символов.")]
        public string TableName
        {
            get
            {
                return this._tableName;
            }
            set
            {
                // The table name is optional but limited to 50 characters; blank input is stored
                // as null.
                this._tableName = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("TableName");
            }
        }

        /// <summary>
        /// Required on a long? rejects only null: 0 or a negative number passes, since no range
        /// attribute is declared.
        /// </summary>
        [Description("Номер заголовка документа региональный")]
        [Required(ErrorMessage = "Не заполнено поле Номер заголовка документа региональный")]
        public long? NumDocRegional
        {
            get
            {
                return this._numDocRegional;
            }
            set
            {
                this._numDocRegional = value;
                this.OnPropertyChanged("NumDocRegional");
            }
        }

        [Description("Номер заголовка документа дополнительный")]
        [Required(ErrorMessage = "Не заполнено поле Номер заголовка документа дополнительный")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер заголовка документа дополнительный. Длина поля не должна превышать 50 символов.")]
        public string NumDocAdditional
        {
            get
            {
                return this._numDocAdditional;
            }
            set
            {
                this._numDocAdditional = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("NumDocAdditional");
            }
        }

        /// <summary>
        /// Same rule as NumDocRegional: any int value, 0 included, satisfies Required.
        /// </summary>
        [Description("Номер региона")]
        [Required(ErrorMessage = "Не заполнено поле Номер региона")]
        public int? NumRegion
        {
            get
            {
                return this._numRegion;
            }
            set
            {
                this._numRegion = value;
                this.OnPropertyChanged("NumRegion");
            }
        }

        [Description("Дата удаления")]
        [Required(ErrorMessage = "Не заполнено поле Дата удаления")]
        public DateTime? DeletionDate
        {
            get
            {
                return this._deletionDate;
            }
            set
            {
                this._deletionDate = value;
                this.OnPropertyChanged("DeletionDate");
            }
        }

        /// <summary>
        /// Required and capped at 255 characters; a whitespace-only cause becomes null and is
        /// reported as missing.
        /// </summary>
        [Description("Причина удаления")]
        [Required(ErrorMessage = "Не заполнено поле Причина удаления")]
        [StringLength(255, ErrorMessage = "Превышена длина поля Причина удаления. Длина поля не должна превышать 255 символов.")]
        public string DeletionCause
        {
            get
            {
                return this._deletionCause;
            }
            set
            {
                this._deletionCause = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("DeletionCause");
            }
        }

        /// <summary>
        /// Status has no validation attributes, and the values it may hold are not defined in this
        /// class.
        /// </summary>
        [Description("Статус")]
        public int? Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
                this.OnPropertyChanged("Status");
            }
        }
    }
}
