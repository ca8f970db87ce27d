/*
 * Carries one administrative violation as flat auto-properties: details of the offender, then
 * protocol and resolution data including the fine and the dates. Unlike the domain entities above,
 * it raises no change notifications and has no validation attributes or blank-to-null mapping, so
 * every value is stored exactly as assigned.
 */
using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class FederalAdministrativeViolationView
    {
        #region Свойства

        /// <summary>
        /// Id is a non-nullable long, so an instance whose Id is never set reports 0.
        /// </summary>
        public long Id { get; set; }

        //Сведения о правонарушителе
        public string PersonGroupName { get; set; }
        public string PersonName { get; set; }
        public string PersonAddress { get; set; }
        public System.DateTime? PersonBirthDate { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }

        //Сведения о протоколе и постановлении об административном правонарушении
        public string ArticleViolationsNumberProtocol { get; set; }
        public string ArticleViolationsNumberResolution { get; set; }
        public string ProtocolSerie { get; set; }
        public string ProtocolNumber { get; set; }
        public string ResolutionSerie { get; set; }
        public string ResolutionNumber { get; set; }
        public System.DateTime? AbolitionDate { get; set; }
        public string AbolitionReason { get; set; }
        /// <summary>
        /// FineSum is nullable, so null means no amount was given, which is distinct from a fine of
        /// 0.
        /// </summary>
        public decimal? FineSum { get; set; }
        public System.DateTime? MaxPerfomanceDate { get; set; }
        public System.DateTime? PerfomanceDate { get; set; }
        public string PunishmentType { get; set; }
        public string Punishment { get; set; }
        public System.DateTime? ProtocolCreatingDatetime { get; set; }
        public System.DateTime? ResolutionCreatingDatetime { get; set; }
        public System.DateTime? ConsiderationDate { get; set; }

        #endregion Свойства
    }
}
