/*
 * Two mode enums for act operations and data forms; values are implicit from zero, so inserting a
 * member shifts every later number.
 */
namespace IS.DaldeNia.Platform.Core.Data.Enum
{
    public enum ExecuteType
    {
        Add,
        Edit,
        Show,
        NewVersion,
        Reregistration,
        AddByEPGUStatement,
        EditDecision,
        Select,
        Delete
    }

    public enum DataFormExecuteType
    {
        Edit,
        Select,
        SelectAndEdit,
        Show
    }
}
