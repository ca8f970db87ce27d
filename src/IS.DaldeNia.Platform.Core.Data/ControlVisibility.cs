namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Pairs a control name with a visibility flag. It does not derive from DomainObject.
    /// </summary>
    public class ControlVisibility
    {
        /// <summary>
        /// Название контрола
        /// </summary>
        public string ElementName { get; set; }

        /// <summary>
        /// Видимость контрола
        /// </summary>
        public bool Visible { get; set; }
    }
}
