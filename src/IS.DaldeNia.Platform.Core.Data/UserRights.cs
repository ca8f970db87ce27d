/*
 * Pairs a table name with a rights string; neither is validated.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public class UserRights
    {
        public string TableName { get; set; }

        public string Rights { get; set; }
    }
}
