/*
 * Describes one kind of message content as a short type value and a name, each normalised on
 * assignment and checked by DataAnnotations required and length rules.
 */
using System;
using IS.DaldeNia.Platform.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Виды содержимого сообщения ")]
    public class EventTypeMessage : DomainObject
    {
        #region Поля

        private string _type;
        private string _name;

        #endregion

        #region Конструкторы

        public EventTypeMessage()
            : base()
        {
        }

        public EventTypeMessage(string Type, string Name)
            : base()
        {
            this.Type = Type;
            this.Name = Name;
        }

        #endregion

        #region Свойства

        [Description("Тип сообщения")]
        [Required(ErrorMessage = "Не заполнено поле Тип сообщения")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Тип сообщения. Длина поля не должна превышать 3 символов.")]
        public string Type
        {
            get
            {
                return _type;
            }
            // Blank or whitespace input becomes null so Required catches it; other text is kept
            // untrimmed, so " AB " counts as four characters and fails the three-character limit.
            set
            {
                _type = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Type");
            }
        }

        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(255, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 255 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            // Same normalisation as Type: an all-space name is stored as null, and a non-blank one
            // counts leading and trailing spaces against the 255 limit.
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        } 
        #endregion
    }
}
