using System.Collections.Generic;

namespace IS.DaldeNia.Platform.Core.Data.Param
{
    /// <summary>
    /// Системный класс для выявления о необходимости запрашивать приказы в СМЭВ
    /// Класс для просчета итоговой валидации
    /// </summary>
    public class ParamSmevAgent
    {
        public long Id { get; set; }
        /// <summary>
        /// RegionCode is a byte, so codes above 255 cannot be held.
        /// </summary>
        public byte RegionCode { get; set; }
        public long Operation_Id { get; set; }
        public string ResolutionSerie { get; set; }
        /// <summary>
        /// Nullable, unlike the other numbers here, so a missing resolution number must be checked
        /// before use.
        /// </summary>
        public int? ResolutionNumber { get; set; }
        public List<UserRights> UserRights { get; set; }
        public Inspector Inspector { get; set; }
        public Inspectorate Inspectorate { get; set; }
    }

    /// <summary>
    /// Системный класс для выявления о необходимости запрашивать приказы в СМЭВ
    /// Класс  результата валидации
    /// В случае если IsValidate true то запрашивать приказ не нужно, иначе помечать, что не валиден и его ErrorMessage хранит причину
    /// </summary>
    public class ValidateResultSmevAgent
    {
        public bool IsValidate { get; set; }
        public string ErrorMessage { get; set; }
        public string Data { get; set; }
    }
}
