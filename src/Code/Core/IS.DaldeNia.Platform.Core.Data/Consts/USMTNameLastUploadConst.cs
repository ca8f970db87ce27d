/*
 * Two string names, Loader and DeleteRecords, each equal to its field name.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public class USMTNameLastUploadConst
    {
        public static string Loader = "Loader";
        public static string DeleteRecords = "DeleteRecords";
    }
}
