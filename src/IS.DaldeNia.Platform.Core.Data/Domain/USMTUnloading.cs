/*
 * View of an unload record that adds a display name.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public class USMTUnloadingView : USMTUnload
    {
        public string FullName { get; set; }
    }
}
