/*
 * Flat read model of an inspector, with name parts, post, login, inspectorate code and id, and
 * nullable mapping and permission flags.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Представление для инспектора
    /// </summary>
    public class InspectorView : DomainObject
    {
        public string Surname { get; set; }

        public string Firstname { get; set; }

        public string Middlename { get; set; }

        public string Post { get; set; }

        public int InspectorateCode { get; set; }

        public long Inspectorate_Id { get; set; }

        public string Login { get; set; }

        public bool? IsUserMapped { get; set; }

        public bool? IsRolesMapped { get; set; }

        public string FullName { get; set; }
        
        /// <summary>
        /// Returns FullName as stored, which may be null; it is not built from Surname, Firstname
        /// and Middlename.
        /// </summary>
        public override string ToString() { return FullName; }

        public bool? IsAllowEditOldData { get; set; }

        public string Code { get; set; }
    }
}
