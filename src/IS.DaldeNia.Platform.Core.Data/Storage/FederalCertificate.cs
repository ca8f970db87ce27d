/*
 * Holds one person's certificate for display: owner name, birth and address details, the
 * inspectorate name, base documents, serie and number, the inspection period, a set of string
 * fields named by letter, special notes and a disposal flag. Only NumberText carries logic. It
 * left-pads Number with zeros to six characters.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using IS.DaldeNia.Platform.Core.Data.Interface;

    using Newtonsoft.Json;

    public class FederalCertificateView
    {
        //Person
        public Int64 Id { get; set; }
        public Int64 Person_Id { get; set; }

        //Inspectorate
        public Int64 Inspectorate_Id { get; set; }

        //От физического лица
        public string Surname { get; set; }
        public string Firstname { get; set; }
        public string Middlename { get; set; }
        public DateTime? BirthDate { get; set; }
        public string BirthPlace { get; set; }
        public string Address { get; set; }
        public string Region { get; set; }
        public string RegionDistrict { get; set; }
        public string City { get; set; }
        public string Street { get; set; }

        //Inspectorate
        public string InspectorateName { get; set; }

        //Certificate
        public string BaseDocuments { get; set; }
        public string Serie { get; set; }
        public string Number { get; set; }
        public string NumberText
        {
            get
            {
                // Number must not be null here, or ToString throws. Padding counts characters, so
                // "42" gives "000042", "A1" gives "0000A1", and "1234567" stays unchanged.
                return this.Number.ToString().PadLeft(6, '0');
            }
        }

        public DateTime? OperationDate { get; set; }

        //InspectionPeriod
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string AI { get; set; }
        public string AII { get; set; }
        public string AIII { get; set; }
        public string AIV { get; set; }
        public string B { get; set; }
        public string C { get; set; }
        public string D { get; set; }
        public string E { get; set; }
        public string F { get; set; }

        public string SpecialNotes { get; set; }
        /// <summary>
        /// IsDisposed is text, not bool.
        /// </summary>
        public string IsDisposed { get; set; }
    }
}
