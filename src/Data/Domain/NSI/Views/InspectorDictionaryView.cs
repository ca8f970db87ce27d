/*
 * Read-only view of an inspector for dictionary lookups: the constructor sets every value once,
 * including the Id inherited from DomainObject, and the display string is rebuilt from those
 * values on each read.
 */
namespace IS.DaldeNia.Platform.Core.Data.Domain.NSI.Views
{
    public class InspectorDictionaryView : DomainObject
    {
        public InspectorDictionaryView(long id, string surname, string firstname, string middlename, int? inspectorateCode)
        {
            Id = id;
            Surname = surname;
            Firstname = firstname;
            Middlename = middlename;
            InspectorateCode = inspectorateCode;
        }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string Surname { get; }

        /// <summary>
        /// Имя
        /// </summary>
        public string Firstname { get; }

        /// <summary>
        /// Отчество
        /// </summary>
        public string Middlename { get; }

        /// <summary>
        /// Код инспектората
        /// </summary>
        public int? InspectorateCode { get; }

        /// <summary>
        /// The d2 format pads the code to two digits, so 5 gives "[05] ...", and a null code
        /// formats as empty, giving "[] ...".
        /// </summary>
        public string FullNameWithInspectorateCode =>
            $@"[{InspectorateCode:d2}] {Surname} {Firstname} {Middlename}";
    }
}
