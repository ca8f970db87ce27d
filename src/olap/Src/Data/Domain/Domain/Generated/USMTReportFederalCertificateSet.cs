/*
 * Holds one flat record of nullable identifiers, dates, codes and many strings, each behind a
 * property whose setter stores the value and then calls OnPropertyChanged with that property's own
 * name. Every string setter turns null, empty or whitespace-only input into null, so no backing
 * string field ever holds a blank value; the non-string setters store their input unchanged.
 * Length limits and required rules exist only as DataAnnotations attributes, which the setters
 * never check, so they take effect only when something validates the object through those
 * attributes. The parameterless constructor leaves every field at its default, while the full
 * constructor assigns each value through the setters in parameter order, so the same normalization
 * and notifications apply there too. Many properties come in pairs, a plain one and one ending in
 * _new, each stored independently of the other, and NumberText derives a zero-padded display
 * string from Number.
 */
using System;
using IS.DaldeNia.Platform.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Platform.Core.Data
{
	/// <summary>Удостоверение УСМТ</summary>
	[Summary("Удостоверение УСМТ")]
	public class USMTReportFederalCertificateSet : DomainObject
	{
		/// <summary>Нет описания</summary>
		private Nullable<long> _person_Id;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<long> Person_Id
		{
			// Returns the backing field exactly as stored; after the parameterless constructor it
			// is null until a caller assigns it, because nothing in this class gives it a default.
			get
			{
				return this._person_Id;
			}
			set
			{
				// Any long is accepted here, including zero, negative values and null; the setter
				// does no range check and does not confirm that the identifier refers to an
				// existing row.
				this._person_Id = value;
				// The notification is sent on every assignment, even when the new value equals the
				// old one, because no comparison comes first: setting 5 twice sends "Person_Id"
				// twice. The name literal must match the property name exactly; renaming the
				// property without this string leaves listeners hearing the old name.
				this.OnPropertyChanged("Person_Id");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<long> _inspectorate_Id;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<long> Inspectorate_Id
		{
			get
			{
				return this._inspectorate_Id;
			}
			set
			{
				// Stored independently of InspectorateName further down; setting this identifier
				// does not fill or clear the name, so the two can disagree unless the caller sets
				// both.
				this._inspectorate_Id = value;
				this.OnPropertyChanged("Inspectorate_Id");
			}
		}

		/// <summary>Нет описания</summary>
		private string _inspectorName;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3002, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
		public string InspectorName
		{
			// The 3002-character StringLength limit is never checked in this getter or in the
			// setter: a longer string is stored and returned unchanged, and only attribute-based
			// validation reports it. StringLength treats null as valid, so the null the setter
			// produces for blank input always passes.
			get
			{
				return this._inspectorName;
			}
			set
			{
				// Normalization worked through: "" becomes null, "   " becomes null, "\t\n"
				// becomes null, but " ab" is kept with its leading space, because the value is
				// tested, not trimmed. The getter can therefore return null or a non-blank string,
				// never an empty one.
				this._inspectorName = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("InspectorName");
			}
		}

		/// <summary>Нет описания</summary>
		private string _surname;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Surname
		{
			get
			{
				return this._surname;
			}
			set
			{
				// The value is stored before the notification is sent, so a listener that reads
				// Surname while handling it sees the new, already normalized value; with the two
				// lines swapped, handlers would read the previous value.
				this._surname = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Surname");
			}
		}

		/// <summary>Нет описания</summary>
		private string _firstname;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Firstname
		{
			get
			{
				return this._firstname;
			}
			set
			{
				// Code that consumes Firstname has to handle null as the normal empty state, since
				// the setter never lets "" through; comparing the result with string.Empty will
				// never be true.
				this._firstname = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Firstname");
			}
		}

		/// <summary>Нет описания</summary>
		private string _middlename;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Middlename
		{
			get
			{
				return this._middlename;
			}
			set
			{
				// The same blank-to-null rule applies, so a record with no middle value holds null
				// here, whether the source supplied null, "" or only spaces.
				this._middlename = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Middlename");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<System.DateTime> _birthDate;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<System.DateTime> BirthDate
		{
			get
			{
				return this._birthDate;
			}
			set
			{
				// No range or order check is applied: any DateTime, including DateTime.MinValue or
				// a future date, is stored with its Kind unchanged, and null means the value is
				// absent.
				this._birthDate = value;
				this.OnPropertyChanged("BirthDate");
			}
		}

		/// <summary>Нет описания</summary>
		private string _birthPlace;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string BirthPlace
		{
			get
			{
				return this._birthPlace;
			}
			set
			{
				// Limited to 1000 characters by the attribute only; the setter stores longer input
				// as is, and whitespace-only input becomes null before the notification.
				this._birthPlace = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("BirthPlace");
			}
		}

		/// <summary>Нет описания</summary>
		private string _address;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(8000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 8000 символов.")]
		public string Address
		{
			get
			{
				return this._address;
			}
			set
			{
				// Address has the 8000-character limit, the largest in the first set of fields and
				// the same as Address_new; the detailed parts Village through ZipCode below are
				// separate properties and are not derived from this string.
				this._address = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Address");
			}
		}

		/// <summary>Нет описания</summary>
		private string _region;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Region
		{
			get
			{
				return this._region;
			}
			set
			{
				this._region = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Region");
			}
		}

		/// <summary>Нет описания</summary>
		private string _regionDistrict;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string RegionDistrict
		{
			get
			{
				return this._regionDistrict;
			}
			set
			{
				this._regionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("RegionDistrict");
			}
		}

		/// <summary>Нет описания</summary>
		private string _inn;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Inn
		{
			get
			{
				return this._inn;
			}
			set
			{
				// Held as a string, so leading zeros survive: "0012" is stored as "0012". No digit
				// or length-format check is made here; only the 1000-character attribute limit
				// applies under validation.
				this._inn = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Inn");
			}
		}

		/// <summary>Нет описания</summary>
		private string _serie;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(100, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
		public string Serie
		{
			get
			{
				return this._serie;
			}
			set
			{
				// The attribute limit is 100 characters, matching Serie_new; the setter stores
				// longer values and leaves the check to validation.
				this._serie = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Serie");
			}
		}

		/// <summary>Нет описания</summary>
		private string _number;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(36, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
		public string Number
		{
			get
			{
				return this._number;
			}
			set
			{
				// Limited to 36 characters by attribute only. Because blank input becomes null
				// here, NumberText needs only a null check: it can never receive "" or a
				// whitespace-only Number.
				this._number = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Number");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<System.DateTime> _operationDate;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<System.DateTime> OperationDate
		{
			get
			{
				return this._operationDate;
			}
			set
			{
				// Stored without comparison to EndDate or any other date; the class keeps no
				// ordering rule between the date properties.
				this._operationDate = value;
				this.OnPropertyChanged("OperationDate");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<System.DateTime> _endDate;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._endDate;
			}
			set
			{
				// An EndDate earlier than OperationDate is accepted, as no setter compares the two
				// values.
				this._endDate = value;
				this.OnPropertyChanged("EndDate");
			}
		}

		/// <summary>Нет описания</summary>
		private string _inspectorateName;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string InspectorateName
		{
			get
			{
				return this._inspectorateName;
			}
			set
			{
				// Independent of Inspectorate_Id; assigning one does not change the other, so a
				// caller that changes the identifier also has to set this name if they must agree.
				this._inspectorateName = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("InspectorateName");
			}
		}

		/// <summary>Нет описания</summary>
		private string _medical;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(2056, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 2056 символов.")]
		public string Medical
		{
			get
			{
				return this._medical;
			}
			set
			{
				// Carries a 2056-character attribute limit; as with the other strings, the setter
				// does not truncate and turns whitespace-only input into null.
				this._medical = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Medical");
			}
		}

		/// <summary>Нет описания</summary>
		private string _baseDocuments;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public string BaseDocuments
		{
			// BaseDocuments has no StringLength attribute, so attribute validation sets no upper
			// bound on its length; only the blank-to-null rule in the setter applies.
			get
			{
				return this._baseDocuments;
			}
			set
			{
				this._baseDocuments = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("BaseDocuments");
			}
		}

		/// <summary>Нет описания</summary>
		private string _aI;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string AI
		{
			get
			{
				return this._aI;
			}
			set
			{
				// The limit for AI is three characters, enforced only by validation: "ABCD" is
				// stored with all four characters and reported only when attributes are checked,
				// while "   " becomes null.
				this._aI = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AI");
			}
		}

		/// <summary>Нет описания</summary>
		private string _aII;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string AII
		{
			get
			{
				return this._aII;
			}
			set
			{
				this._aII = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AII");
			}
		}

		/// <summary>Нет описания</summary>
		private string _aIII;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string AIII
		{
			get
			{
				return this._aIII;
			}
			set
			{
				this._aIII = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AIII");
			}
		}

		/// <summary>Нет описания</summary>
		private string _aIV;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string AIV
		{
			get
			{
				return this._aIV;
			}
			set
			{
				this._aIV = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AIV");
			}
		}

		/// <summary>Нет описания</summary>
		private string _b;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string B
		{
			get
			{
				return this._b;
			}
			set
			{
				// Same three-character rule as AI; each of these short fields is stored on its own
				// and no setter checks or changes the others.
				this._b = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("B");
			}
		}

		/// <summary>Нет описания</summary>
		private string _c;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string C
		{
			get
			{
				return this._c;
			}
			set
			{
				this._c = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("C");
			}
		}

		/// <summary>Нет описания</summary>
		private string _d;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string D
		{
			get
			{
				return this._d;
			}
			set
			{
				this._d = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("D");
			}
		}

		/// <summary>Нет описания</summary>
		private string _e;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string E
		{
			get
			{
				return this._e;
			}
			set
			{
				this._e = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("E");
			}
		}

		/// <summary>Нет описания</summary>
		private string _f;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string F
		{
			get
			{
				return this._f;
			}
			set
			{
				// F is the last of the short three-character fields in this set; its _new
				// counterpart, F_new, follows the same limit and normalization.
				this._f = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("F");
			}
		}

		/// <summary>Нет описания</summary>
		private string _specialNotes;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotes
		{
			get
			{
				return this._specialNotes;
			}
			set
			{
				// SpecialNotes allows up to 1000 characters under validation; the setter stores
				// any non-blank string unchanged.
				this._specialNotes = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("SpecialNotes");
			}
		}

		/// <summary>Нет описания</summary>
		private string _isDisposed;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
		public string IsDisposed
		{
			get
			{
				return this._isDisposed;
			}
			set
			{
				// Typed as a string with a three-character limit, not as a bool; the setter does
				// not parse or restrict the content, it only turns blank input into null.
				this._isDisposed = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IsDisposed");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<int> _identityDocumentTypeCode;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<int> IdentityDocumentTypeCode
		{
			get
			{
				return this._identityDocumentTypeCode;
			}
			set
			{
				// The code and IdentityDocumentTypeName are separate properties, and nothing keeps
				// them consistent: setting the code leaves the name as it was.
				this._identityDocumentTypeCode = value;
				this.OnPropertyChanged("IdentityDocumentTypeCode");
			}
		}

		/// <summary>Нет описания</summary>
		private string _identityDocumentTypeName;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string IdentityDocumentTypeName
		{
			get
			{
				return this._identityDocumentTypeName;
			}
			set
			{
				// Stored without lookup against IdentityDocumentTypeCode; a caller that changes
				// one has to set the other itself if they must match.
				this._identityDocumentTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentTypeName");
			}
		}

		/// <summary>Нет описания</summary>
		private string _identityDocumentNumber;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string IdentityDocumentNumber
		{
			get
			{
				return this._identityDocumentNumber;
			}
			set
			{
				// Independent of IdentityDocumentNum further down; the class never copies between
				// the two, so each holds only what was assigned to it.
				this._identityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentNumber");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<System.DateTime> _identityDocumentIssueDate;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<System.DateTime> IdentityDocumentIssueDate
		{
			get
			{
				return this._identityDocumentIssueDate;
			}
			set
			{
				// A nullable date with no range check, stored as given; null is the only marker of
				// an absent value.
				this._identityDocumentIssueDate = value;
				this.OnPropertyChanged("IdentityDocumentIssueDate");
			}
		}

		/// <summary>Нет описания</summary>
		private string _identityDocumentIssued;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string IdentityDocumentIssued
		{
			get
			{
				return this._identityDocumentIssued;
			}
			set
			{
				// Up to 1000 characters under validation; blank input becomes null, so consumers
				// test for null rather than for an empty string.
				this._identityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentIssued");
			}
		}

		/// <summary>Нет описания</summary>
		private string _village;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Village
		{
			get
			{
				return this._village;
			}
			set
			{
				// Village, City, CityDistrict, Street, HouseNumber, ApartmentNumber and Building
				// are separate 1000-character strings, and none of them is composed into or parsed
				// out of Address.
				this._village = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Village");
			}
		}

		/// <summary>Нет описания</summary>
		private string _city;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string City
		{
			get
			{
				return this._city;
			}
			set
			{
				this._city = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("City");
			}
		}

		/// <summary>Нет описания</summary>
		private string _cityDistrict;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string CityDistrict
		{
			get
			{
				return this._cityDistrict;
			}
			set
			{
				this._cityDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("CityDistrict");
			}
		}

		/// <summary>Нет описания</summary>
		private string _street;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Street
		{
			get
			{
				return this._street;
			}
			set
			{
				// Stored as given with the blank-to-null rule; no setter checks that the address
				// parts agree with one another or with Address.
				this._street = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Street");
			}
		}

		/// <summary>Нет описания</summary>
		private string _houseNumber;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string HouseNumber
		{
			get
			{
				return this._houseNumber;
			}
			set
			{
				// Kept as a string, so values such as "12A" or "3/1" are stored as they are, with
				// no numeric parsing.
				this._houseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("HouseNumber");
			}
		}

		/// <summary>Нет описания</summary>
		private string _apartmentNumber;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string ApartmentNumber
		{
			get
			{
				return this._apartmentNumber;
			}
			set
			{
				this._apartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("ApartmentNumber");
			}
		}

		/// <summary>Нет описания</summary>
		private string _building;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string Building
		{
			get
			{
				return this._building;
			}
			set
			{
				this._building = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Building");
			}
		}

		/// <summary>Нет описания</summary>
		private string _zipCode;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
		public string ZipCode
		{
			get
			{
				return this._zipCode;
			}
			set
			{
				// A string, so leading zeros are kept: "012345" stays "012345". No format or digit
				// check is made beyond the 1000-character attribute limit.
				this._zipCode = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("ZipCode");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<int> _regionCode;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<int> RegionCode
		{
			get
			{
				return this._regionCode;
			}
			set
			{
				// An int code stored without any link to the Region string; setting one does not
				// touch the other.
				this._regionCode = value;
				this.OnPropertyChanged("RegionCode");
			}
		}

		/// <summary>Нет описания</summary>
		private string _sex;
		/// <summary>Нет описания</summary>
		[Description("Нет описания"), StringLength(1, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1 символов.")]
		public string Sex
		{
			get
			{
				return this._sex;
			}
			set
			{
				// Limited to one character by attribute only: "MF" is stored in full and reported
				// only by validation, while " " becomes null.
				this._sex = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Sex");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<int> _citizenshipCode;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<int> CitizenshipCode
		{
			get
			{
				return this._citizenshipCode;
			}
			set
			{
				// Any int or null is accepted; the class checks no list of allowed codes.
				this._citizenshipCode = value;
				this.OnPropertyChanged("CitizenshipCode");
			}
		}

		/// <summary>Нет описания</summary>
		private Nullable<int> _isTemp;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<int> IsTemp
		{
			get
			{
				return this._isTemp;
			}
			set
			{
				// An int, not a bool, so the setter accepts any value, including 2 or -1; null is
				// distinct from 0.
				this._isTemp = value;
				this.OnPropertyChanged("IsTemp");
			}
		}

		/// <summary>Свойство IsDeprivation</summary>
		private Nullable<bool> _isDeprivation;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<bool> IsDeprivation
		{
			get
			{
				return this._isDeprivation;
			}
			set
			{
				// Has three states, true, false and null, and null is not treated as false
				// anywhere in this class.
				this._isDeprivation = value;
				this.OnPropertyChanged("IsDeprivation");
			}
		}

		/// <summary>Свойство DeprivationActivateDate</summary>
		private Nullable<System.DateTime> _deprivationActivateDate;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<System.DateTime> DeprivationActivateDate
		{
			get
			{
				return this._deprivationActivateDate;
			}
			set
			{
				// Stored independently of IsDeprivation: the setter accepts a date even while
				// IsDeprivation is false or null.
				this._deprivationActivateDate = value;
				this.OnPropertyChanged("DeprivationActivateDate");
			}
		}

		/// <summary>Свойство DeprivationEndDate</summary>
		private Nullable<System.DateTime> _deprivationEndDate;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<System.DateTime> DeprivationEndDate
		{
			get
			{
				return this._deprivationEndDate;
			}
			set
			{
				// No check that this date comes after DeprivationActivateDate; either order is
				// stored as given.
				this._deprivationEndDate = value;
				this.OnPropertyChanged("DeprivationEndDate");
			}
		}

		/// <summary>Свойство OperationType_Id</summary>
		private Nullable<long> _operationType_Id;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<long> OperationType_Id
		{
			get
			{
				return this._operationType_Id;
			}
			set
			{
				// A nullable identifier stored without any lookup; zero and negative values are
				// accepted.
				this._operationType_Id = value;
				this.OnPropertyChanged("OperationType_Id");
			}
		}

		/// <summary>Свойство UpdateTimestamp</summary>
		private Nullable<long> _updateTimestamp;
		/// <summary>Нет описания</summary>
		[System.ComponentModel.Description("Нет описания"), System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Нет описания")]
		public Nullable<long> UpdateTimestamp
		{
			// Marked Required, which fails validation when the value is null. The parameterless
			// constructor leaves it null, so such an object fails validation until this is
			// assigned; the full constructor takes a non-nullable long, so it is always filled
			// there.
			get
			{
				return this._updateTimestamp;
			}
			set
			{
				this._updateTimestamp = value;
				this.OnPropertyChanged("UpdateTimestamp");
			}
		}

		/// <summary>Свойство UsmtExportDate</summary>
		private Nullable<System.DateTime> _usmtExportDate;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public Nullable<System.DateTime> UsmtExportDate
		{
			get
			{
				return this._usmtExportDate;
			}
			set
			{
				// A nullable date stored as given; nothing in this class sets it automatically.
				this._usmtExportDate = value;
				this.OnPropertyChanged("UsmtExportDate");
			}
		}

		/// <summary>Свойство IdentityDocumentSerie</summary>
		private string _identityDocumentSerie;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public string IdentityDocumentSerie
		{
			get
			{
				return this._identityDocumentSerie;
			}
			set
			{
				// IdentityDocumentSerie has no StringLength attribute, so validation sets no
				// length limit, unlike IdentityDocumentSerie_new, which is capped at 1000.
				this._identityDocumentSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentSerie");
			}
		}

		/// <summary>Свойство IdentityDocumentNum</summary>
		private string _identityDocumentNum;
		/// <summary>Нет описания</summary>
		[Description("Нет описания")]
		public string IdentityDocumentNum
		{
			get
			{
				return this._identityDocumentNum;
			}
			set
			{
				// Like the series above, no StringLength is applied, so only the blank-to-null
				// rule in the setter governs the value.
				this._identityDocumentNum = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentNum");
			}
		}

		/// <summary>Свойство SerieCertificateBefore</summary>
		private string _serieCertificateBefore;
		/// <summary>Нет описания</summary>
		[Description("Серия пред. удост.")]
		public string SerieCertificateBefore
		{
			get
			{
				return this._serieCertificateBefore;
			}
			set
			{
				// SerieCertificateBefore and NumberCertificateBefore carry a Description text but
				// no length attribute; blank input is stored as null.
				this._serieCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("SerieCertificateBefore");
			}
		}

		/// <summary>Свойство NumberCertificateBefore</summary>
		private string _numberCertificateBefore;
		/// <summary>Нет описания</summary>
		[Description("№ пред. удост")]
		public string NumberCertificateBefore
		{
			get
			{
				return this._numberCertificateBefore;
			}
			set
			{
				this._numberCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("NumberCertificateBefore");
			}
		}

		/// <summary>Свойство IssueDateCertificateBefore</summary>
		private Nullable<System.DateTime> _issueDateCertificateBefore;
		/// <summary>Нет описания</summary>
		[Description("Дата выдачи пред. удост")]
		public Nullable<System.DateTime> IssueDateCertificateBefore
		{
			get
			{
				return this._issueDateCertificateBefore;
			}
			set
			{
				// A nullable date with no ordering check against OperationDate or
				// IssueDateCertificateBefore's companion fields.
				this._issueDateCertificateBefore = value;
				this.OnPropertyChanged("IssueDateCertificateBefore");
			}
		}

		/// <summary>Свойство Session_Id</summary>
		private Nullable<Guid> _session_Id;
		/// <summary>Нет описания</summary>
		[Description("ID сессии"), Required(ErrorMessage = "Не заполнено поле ID сессии")]
		public Nullable<Guid> Session_Id
		{
			// Required, so a null Session_Id fails validation; the full constructor takes a
			// non-nullable Guid, which guarantees a non-null value from that path.
			get
			{
				return this._session_Id;
			}
			set
			{
				this._session_Id = value;
				this.OnPropertyChanged("Session_Id");
			}
		}

		/// <summary>Свойство ConfirmStatus</summary>
		private Nullable<int> _confirmStatus;
		/// <summary>Нет описания</summary>
		[System.ComponentModel.Description("Статус отправки в МСХ"), System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Статус отправки в МСХ")]
		public Nullable<int> ConfirmStatus
		{
			get
			{
				return this._confirmStatus;
			}
			set
			{
				// Required like Session_Id; the full constructor takes a plain int, so the value
				// is set there, while the parameterless constructor leaves it null until assigned.
				this._confirmStatus = value;
				this.OnPropertyChanged("ConfirmStatus");
			}
		}

		/// <summary>Свойство Surname_new</summary>
		private string _surname_new;
		/// <summary>Нет описания</summary>
		[Description("Фамилия новый"), StringLength(1000, ErrorMessage="Превышена длина поля Фамилия новый. Длина поля не должна превышать 1000 символов.")]
		public string Surname_new
		{
			get
			{
				return this._surname_new;
			}
			set
			{
				// Surname_new is stored separately from Surname: setting one never changes the
				// other. Both use the same blank-to-null rule and the same 1000-character limit;
				// here the ErrorMessage names the field by its Description text.
				this._surname_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Surname_new");
			}
		}

		/// <summary>Свойство Firstname_new</summary>
		private string _firstname_new;
		/// <summary>Нет описания</summary>
		[Description("Имя новый"), StringLength(1000, ErrorMessage="Превышена длина поля Имя новый. Длина поля не должна превышать 1000 символов.")]
		public string Firstname_new
		{
			get
			{
				return this._firstname_new;
			}
			set
			{
				// The ErrorMessage has the limit written into the string, so changing the
				// StringLength number without editing the message makes the two disagree.
				this._firstname_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Firstname_new");
			}
		}

		/// <summary>Свойство Middlename_new</summary>
		private string _middlename_new;
		/// <summary>Нет описания</summary>
		[Description("Отчество новый"), StringLength(1000, ErrorMessage="Превышена длина поля Отчество новый. Длина поля не должна превышать 1000 символов.")]
		public string Middlename_new
		{
			get
			{
				return this._middlename_new;
			}
			set
			{
				this._middlename_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Middlename_new");
			}
		}

		/// <summary>Свойство Address_new</summary>
		private string _address_new;
		/// <summary>Нет описания</summary>
		[Description("Адрес новый"), StringLength(8000, ErrorMessage="Превышена длина поля Адрес новый. Длина поля не должна превышать 8000 символов.")]
		public string Address_new
		{
			get
			{
				return this._address_new;
			}
			set
			{
				// Shares the 8000-character limit with Address; the setter stores longer strings,
				// and only validation reports them.
				this._address_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Address_new");
			}
		}

		/// <summary>Свойство IdentityDocumentSerie_new</summary>
		private string _identityDocumentSerie_new;
		/// <summary>Нет описания</summary>
		[Description("Серия документа новый"), StringLength(1000, ErrorMessage="Превышена длина поля Серия документа новый. Длина поля не должна превышать 1000 символов.")]
		public string IdentityDocumentSerie_new
		{
			get
			{
				return this._identityDocumentSerie_new;
			}
			set
			{
				// Bounded at 1000 characters by attribute, whereas IdentityDocumentSerie has no
				// such limit; blank input becomes null.
				this._identityDocumentSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentSerie_new");
			}
		}

		/// <summary>Свойство IdentityDocumentNum_new</summary>
		private string _identityDocumentNum_new;
		/// <summary>Нет описания</summary>
		[Description("Номер документа новый"), StringLength(1000, ErrorMessage="Превышена длина поля Номер документа новый. Длина поля не должна превышать 1000 символов.")]
		public string IdentityDocumentNum_new
		{
			get
			{
				return this._identityDocumentNum_new;
			}
			set
			{
				this._identityDocumentNum_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentNum_new");
			}
		}

		/// <summary>Свойство IdentityDocumentTypeCode_new</summary>
		private Nullable<int> _identityDocumentTypeCode_new;
		/// <summary>Нет описания</summary>
		[Description("Код типа документа новый")]
		public Nullable<int> IdentityDocumentTypeCode_new
		{
			get
			{
				return this._identityDocumentTypeCode_new;
			}
			set
			{
				// There is no _new counterpart of IdentityDocumentTypeName, so a new type code is
				// stored without a name beside it in this class.
				this._identityDocumentTypeCode_new = value;
				this.OnPropertyChanged("IdentityDocumentTypeCode_new");
			}
		}

		/// <summary>Свойство IdentityDocumentIssueDate_new</summary>
		private Nullable<System.DateTime> _identityDocumentIssueDate_new;
		/// <summary>Нет описания</summary>
		[Description("Дата выдачи документа новый")]
		public Nullable<System.DateTime> IdentityDocumentIssueDate_new
		{
			get
			{
				return this._identityDocumentIssueDate_new;
			}
			set
			{
				this._identityDocumentIssueDate_new = value;
				this.OnPropertyChanged("IdentityDocumentIssueDate_new");
			}
		}

		/// <summary>Свойство IdentityDocumentIssued_new</summary>
		private string _identityDocumentIssued_new;
		/// <summary>Нет описания</summary>
		[Description("Документ кем выдан новый"), StringLength(1000, ErrorMessage="Превышена длина поля Документ кем выдан новый. Длина поля не должна превышать 1000 символов.")]
		public string IdentityDocumentIssued_new
		{
			get
			{
				return this._identityDocumentIssued_new;
			}
			set
			{
				this._identityDocumentIssued_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("IdentityDocumentIssued_new");
			}
		}

		/// <summary>Свойство IsTemp_new</summary>
		private Nullable<int> _isTemp_new;
		/// <summary>Нет описания</summary>
		[Description("Временный или нет новый")]
		public Nullable<int> IsTemp_new
		{
			get
			{
				return this._isTemp_new;
			}
			set
			{
				// An int like IsTemp, so any value or null is accepted; no setter compares it with
				// IsTemp.
				this._isTemp_new = value;
				this.OnPropertyChanged("IsTemp_new");
			}
		}

		/// <summary>Свойство Serie_new</summary>
		private string _serie_new;
		/// <summary>Нет описания</summary>
		[Description("Серия новый"), StringLength(100, ErrorMessage="Превышена длина поля Серия новый. Длина поля не должна превышать 100 символов.")]
		public string Serie_new
		{
			get
			{
				return this._serie_new;
			}
			set
			{
				// Same 100-character limit as Serie, and stored independently of it.
				this._serie_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Serie_new");
			}
		}

		/// <summary>Свойство Number_new</summary>
		private string _number_new;
		/// <summary>Нет описания</summary>
		[Description("Номер новый"), StringLength(36, ErrorMessage="Превышена длина поля Номер новый. Длина поля не должна превышать 36 символов.")]
		public string Number_new
		{
			get
			{
				return this._number_new;
			}
			set
			{
				// Same 36-character limit as Number; NumberText reads only Number, so nothing
				// padded is derived from this value.
				this._number_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Number_new");
			}
		}

		/// <summary>Свойство OperationDate_new</summary>
		private Nullable<System.DateTime> _operationDate_new;
		/// <summary>Нет описания</summary>
		[Description("Дата операции новый")]
		public Nullable<System.DateTime> OperationDate_new
		{
			get
			{
				return this._operationDate_new;
			}
			set
			{
				this._operationDate_new = value;
				this.OnPropertyChanged("OperationDate_new");
			}
		}

		/// <summary>Свойство EndDate_new</summary>
		private Nullable<System.DateTime> _endDate_new;
		/// <summary>Нет описания</summary>
		[Description("Окончание действия новый")]
		public Nullable<System.DateTime> EndDate_new
		{
			get
			{
				return this._endDate_new;
			}
			set
			{
				this._endDate_new = value;
				this.OnPropertyChanged("EndDate_new");
			}
		}

		/// <summary>Свойство InspectorateName_new</summary>
		private string _inspectorateName_new;
		/// <summary>Нет описания</summary>
		[Description("Название инспекции новый"), StringLength(1000, ErrorMessage="Превышена длина поля Название инспекции новый. Длина поля не должна превышать 1000 символов.")]
		public string InspectorateName_new
		{
			get
			{
				return this._inspectorateName_new;
			}
			set
			{
				this._inspectorateName_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("InspectorateName_new");
			}
		}

		/// <summary>Свойство AI_new</summary>
		private string _aI_new;
		/// <summary>Нет описания</summary>
		[Description("А1 новый"), StringLength(3, ErrorMessage="Превышена длина поля А1 новый. Длина поля не должна превышать 3 символов.")]
		public string AI_new
		{
			get
			{
				return this._aI_new;
			}
			set
			{
				// AI_new through F_new repeat the three-character limits of AI through F, each
				// held separately from its counterpart.
				this._aI_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AI_new");
			}
		}

		/// <summary>Свойство AII_new</summary>
		private string _aII_new;
		/// <summary>Нет описания</summary>
		[Description("А2 новый"), StringLength(3, ErrorMessage="Превышена длина поля А2 новый. Длина поля не должна превышать 3 символов.")]
		public string AII_new
		{
			get
			{
				return this._aII_new;
			}
			set
			{
				this._aII_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AII_new");
			}
		}

		/// <summary>Свойство AIII_new</summary>
		private string _aIII_new;
		/// <summary>Нет описания</summary>
		[Description("А3 новый"), StringLength(3, ErrorMessage="Превышена длина поля А3 новый. Длина поля не должна превышать 3 символов.")]
		public string AIII_new
		{
			get
			{
				return this._aIII_new;
			}
			set
			{
				this._aIII_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AIII_new");
			}
		}

		/// <summary>Свойство AIV_new</summary>
		private string _aIV_new;
		/// <summary>Нет описания</summary>
		[Description("А4 новый"), StringLength(3, ErrorMessage="Превышена длина поля А4 новый. Длина поля не должна превышать 3 символов.")]
		public string AIV_new
		{
			get
			{
				return this._aIV_new;
			}
			set
			{
				this._aIV_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("AIV_new");
			}
		}

		/// <summary>Свойство B_new</summary>
		private string _b_new;
		/// <summary>Нет описания</summary>
		[Description("Б новый"), StringLength(3, ErrorMessage="Превышена длина поля Б новый. Длина поля не должна превышать 3 символов.")]
		public string B_new
		{
			get
			{
				return this._b_new;
			}
			set
			{
				this._b_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("B_new");
			}
		}

		/// <summary>Свойство C_new</summary>
		private string _c_new;
		/// <summary>Нет описания</summary>
		[Description("С новый"), StringLength(3, ErrorMessage="Превышена длина поля С новый. Длина поля не должна превышать 3 символов.")]
		public string C_new
		{
			get
			{
				return this._c_new;
			}
			set
			{
				this._c_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("C_new");
			}
		}

		/// <summary>Свойство D_new</summary>
		private string _d_new;
		/// <summary>Нет описания</summary>
		[Description("Д новый"), StringLength(3, ErrorMessage="Превышена длина поля Д новый. Длина поля не должна превышать 3 символов.")]
		public string D_new
		{
			get
			{
				return this._d_new;
			}
			set
			{
				this._d_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("D_new");
			}
		}

		/// <summary>Свойство E_new</summary>
		private string _e_new;
		/// <summary>Нет описания</summary>
		[Description("Е новый"), StringLength(3, ErrorMessage="Превышена длина поля Е новый. Длина поля не должна превышать 3 символов.")]
		public string E_new
		{
			get
			{
				return this._e_new;
			}
			set
			{
				this._e_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("E_new");
			}
		}

		/// <summary>Свойство F_new</summary>
		private string _f_new;
		/// <summary>Нет описания</summary>
		[Description("Ф новый"), StringLength(3, ErrorMessage="Превышена длина поля Ф новый. Длина поля не должна превышать 3 символов.")]
		public string F_new
		{
			get
			{
				return this._f_new;
			}
			set
			{
				// The last of the short _new fields; like the others it accepts longer input, and
				// validation reports values over three characters.
				this._f_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("F_new");
			}
		}

		/// <summary>Свойство SpecialNotes_new</summary>
		private string _specialNotes_new;
		/// <summary>Нет описания</summary>
		[Description("Особые отметки новый"), StringLength(1000, ErrorMessage="Превышена длина поля Особые отметки новый. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotes_new
		{
			get
			{
				return this._specialNotes_new;
			}
			set
			{
				// Mirrors SpecialNotes with the same 1000-character limit and normalization,
				// stored on its own.
				this._specialNotes_new = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("SpecialNotes_new");
			}
		}

		/// <summary>Свойство RecordEditType</summary>
		private Nullable<int> _recordEditType;
		/// <summary>Нет описания</summary>
		[Description("Тип изменения записи"), Required(ErrorMessage = "Не заполнено поле Тип изменения записи")]
		public Nullable<int> RecordEditType
		{
			// Required; the full constructor takes a plain int, so only objects built with the
			// parameterless constructor can reach validation with this still null.
			get
			{
				return this._recordEditType;
			}
			set
			{
				this._recordEditType = value;
				this.OnPropertyChanged("RecordEditType");
			}
		}

		/// <summary>Свойство LastSuccessfulTransferDate</summary>
		private Nullable<System.DateTime> _lastSuccessfulTransferDate;
		/// <summary>Нет описания</summary>
		[Description("Дата последней успешной передачи")]
		public Nullable<System.DateTime> LastSuccessfulTransferDate
		{
			get
			{
				return this._lastSuccessfulTransferDate;
			}
			set
			{
				// A nullable date stored as given; nothing in this class updates it when other
				// fields change.
				this._lastSuccessfulTransferDate = value;
				this.OnPropertyChanged("LastSuccessfulTransferDate");
			}
		}

		/// <summary>
		/// Инициализирует новый экземпляр USMTReportFederalCertificateSet
		/// </summary>
		public USMTReportFederalCertificateSet()
			: base()
		{
		}

		/// <summary>
		/// Инициализирует новый экземпляр USMTReportFederalCertificateSet
		/// </summary>
		/// <param name="Person_Id">Нет описания</param>
		/// <param name="Inspectorate_Id">Нет описания</param>
		/// <param name="InspectorName">Нет описания</param>
		/// <param name="Surname">Нет описания</param>
		/// <param name="Firstname">Нет описания</param>
		/// <param name="Middlename">Нет описания</param>
		/// <param name="BirthDate">Нет описания</param>
		/// <param name="BirthPlace">Нет описания</param>
		/// <param name="Address">Нет описания</param>
		/// <param name="Region">Нет описания</param>
		/// <param name="RegionDistrict">Нет описания</param>
		/// <param name="Inn">Нет описания</param>
		/// <param name="Serie">Нет описания</param>
		/// <param name="Number">Нет описания</param>
		/// <param name="OperationDate">Нет описания</param>
		/// <param name="EndDate">Нет описания</param>
		/// <param name="InspectorateName">Нет описания</param>
		/// <param name="Medical">Нет описания</param>
		/// <param name="BaseDocuments">Нет описания</param>
		/// <param name="AI">Нет описания</param>
		/// <param name="AII">Нет описания</param>
		/// <param name="AIII">Нет описания</param>
		/// <param name="AIV">Нет описания</param>
		/// <param name="B">Нет описания</param>
		/// <param name="C">Нет описания</param>
		/// <param name="D">Нет описания</param>
		/// <param name="E">Нет описания</param>
		/// <param name="F">Нет описания</param>
		/// <param name="SpecialNotes">Нет описания</param>
		/// <param name="IsDisposed">Нет описания</param>
		/// <param name="IdentityDocumentTypeCode">Нет описания</param>
		/// <param name="IdentityDocumentTypeName">Нет описания</param>
		/// <param name="IdentityDocumentNumber">Нет описания</param>
		/// <param name="IdentityDocumentIssueDate">Нет описания</param>
		/// <param name="IdentityDocumentIssued">Нет описания</param>
		/// <param name="Village">Нет описания</param>
		/// <param name="City">Нет описания</param>
		/// <param name="CityDistrict">Нет описания</param>
		/// <param name="Street">Нет описания</param>
		/// <param name="HouseNumber">Нет описания</param>
		/// <param name="ApartmentNumber">Нет описания</param>
		/// <param name="Building">Нет описания</param>
		/// <param name="ZipCode">Нет описания</param>
		/// <param name="RegionCode">Нет описания</param>
		/// <param name="Sex">Нет описания</param>
		/// <param name="CitizenshipCode">Нет описания</param>
		/// <param name="IsTemp">Нет описания</param>
		/// <param name="IsDeprivation">Свойство IsDeprivation</param>
		/// <param name="DeprivationActivateDate">Свойство DeprivationActivateDate</param>
		/// <param name="DeprivationEndDate">Свойство DeprivationEndDate</param>
		/// <param name="OperationType_Id">Свойство OperationType_Id</param>
		/// <param name="UpdateTimestamp">Свойство UpdateTimestamp</param>
		/// <param name="UsmtExportDate">Свойство UsmtExportDate</param>
		/// <param name="IdentityDocumentSerie">Свойство IdentityDocumentSerie</param>
		/// <param name="IdentityDocumentNum">Свойство IdentityDocumentNum</param>
		/// <param name="SerieCertificateBefore">Свойство SerieCertificateBefore</param>
		/// <param name="NumberCertificateBefore">Свойство NumberCertificateBefore</param>
		/// <param name="IssueDateCertificateBefore">Свойство IssueDateCertificateBefore</param>
		/// <param name="Session_Id">Свойство Session_Id</param>
		/// <param name="ConfirmStatus">Свойство ConfirmStatus</param>
		/// <param name="Surname_new">Свойство Surname_new</param>
		/// <param name="Firstname_new">Свойство Firstname_new</param>
		/// <param name="Middlename_new">Свойство Middlename_new</param>
		/// <param name="Address_new">Свойство Address_new</param>
		/// <param name="IdentityDocumentSerie_new">Свойство IdentityDocumentSerie_new</param>
		/// <param name="IdentityDocumentNum_new">Свойство IdentityDocumentNum_new</param>
		/// <param name="IdentityDocumentTypeCode_new">Свойство IdentityDocumentTypeCode_new</param>
		/// <param name="IdentityDocumentIssueDate_new">Свойство IdentityDocumentIssueDate_new</param>
		/// <param name="IdentityDocumentIssued_new">Свойство IdentityDocumentIssued_new</param>
		/// <param name="IsTemp_new">Свойство IsTemp_new</param>
		/// <param name="Serie_new">Свойство Serie_new</param>
		/// <param name="Number_new">Свойство Number_new</param>
		/// <param name="OperationDate_new">Свойство OperationDate_new</param>
		/// <param name="EndDate_new">Свойство EndDate_new</param>
		/// <param name="InspectorateName_new">Свойство InspectorateName_new</param>
		/// <param name="AI_new">Свойство AI_new</param>
		/// <param name="AII_new">Свойство AII_new</param>
		/// <param name="AIII_new">Свойство AIII_new</param>
		/// <param name="AIV_new">Свойство AIV_new</param>
		/// <param name="B_new">Свойство B_new</param>
		/// <param name="C_new">Свойство C_new</param>
		/// <param name="D_new">Свойство D_new</param>
		/// <param name="E_new">Свойство E_new</param>
		/// <param name="F_new">Свойство F_new</param>
		/// <param name="SpecialNotes_new">Свойство SpecialNotes_new</param>
		/// <param name="RecordEditType">Свойство RecordEditType</param>
		/// <param name="LastSuccessfulTransferDate">Свойство LastSuccessfulTransferDate</param>
		public USMTReportFederalCertificateSet(Nullable<long> Person_Id, Nullable<long> Inspectorate_Id, string InspectorName, string Surname, string Firstname, string Middlename, Nullable<System.DateTime> BirthDate, string BirthPlace, string Address, string Region, string RegionDistrict, string Inn, string Serie, string Number, Nullable<System.DateTime> OperationDate, Nullable<System.DateTime> EndDate, string InspectorateName, string Medical, string BaseDocuments, string AI, string AII, string AIII, string AIV, string B, string C, string D, string E, string F, string SpecialNotes, string IsDisposed, Nullable<int> IdentityDocumentTypeCode, string IdentityDocumentTypeName, string IdentityDocumentNumber, Nullable<System.DateTime> IdentityDocumentIssueDate, string IdentityDocumentIssued, string Village, string City, string CityDistrict, string Street, string HouseNumber, string ApartmentNumber, string Building, string ZipCode, Nullable<int> RegionCode, string Sex, Nullable<int> CitizenshipCode, Nullable<int> IsTemp, Nullable<bool> IsDeprivation, Nullable<System.DateTime> DeprivationActivateDate, Nullable<System.DateTime> DeprivationEndDate, Nullable<long> OperationType_Id, long UpdateTimestamp, Nullable<System.DateTime> UsmtExportDate, string IdentityDocumentSerie, string IdentityDocumentNum, string SerieCertificateBefore, string NumberCertificateBefore, Nullable<System.DateTime> IssueDateCertificateBefore, Guid Session_Id, int ConfirmStatus, string Surname_new, string Firstname_new, string Middlename_new, string Address_new, string IdentityDocumentSerie_new, string IdentityDocumentNum_new, Nullable<int> IdentityDocumentTypeCode_new, Nullable<System.DateTime> IdentityDocumentIssueDate_new, string IdentityDocumentIssued_new, Nullable<int> IsTemp_new, string Serie_new, string Number_new, Nullable<System.DateTime> OperationDate_new, Nullable<System.DateTime> EndDate_new, string InspectorateName_new, string AI_new, string AII_new, string AIII_new, string AIV_new, string B_new, string C_new, string D_new, string E_new, string F_new, string SpecialNotes_new, int RecordEditType, Nullable<System.DateTime> LastSuccessfulTransferDate)
			: base()
		{
			// Each assignment goes through the property setter rather than the field, so blank
			// strings become null and one notification is sent per property, in this order.
			// Parameters are positional and many adjacent ones are strings, so reordering them
			// would compile and silently move values into the wrong fields.
			this.Person_Id = Person_Id;
			this.Inspectorate_Id = Inspectorate_Id;
			// A whitespace-only argument ends up as null here, exactly as if the property were
			// assigned after construction.
			this.InspectorName = InspectorName;
			this.Surname = Surname;
			this.Firstname = Firstname;
			this.Middlename = Middlename;
			this.BirthDate = BirthDate;
			this.BirthPlace = BirthPlace;
			this.Address = Address;
			this.Region = Region;
			this.RegionDistrict = RegionDistrict;
			this.Inn = Inn;
			this.Serie = Serie;
			this.Number = Number;
			this.OperationDate = OperationDate;
			this.EndDate = EndDate;
			this.InspectorateName = InspectorateName;
			this.Medical = Medical;
			this.BaseDocuments = BaseDocuments;
			this.AI = AI;
			this.AII = AII;
			this.AIII = AIII;
			this.AIV = AIV;
			this.B = B;
			this.C = C;
			this.D = D;
			this.E = E;
			this.F = F;
			this.SpecialNotes = SpecialNotes;
			this.IsDisposed = IsDisposed;
			this.IdentityDocumentTypeCode = IdentityDocumentTypeCode;
			this.IdentityDocumentTypeName = IdentityDocumentTypeName;
			this.IdentityDocumentNumber = IdentityDocumentNumber;
			this.IdentityDocumentIssueDate = IdentityDocumentIssueDate;
			this.IdentityDocumentIssued = IdentityDocumentIssued;
			this.Village = Village;
			this.City = City;
			this.CityDistrict = CityDistrict;
			this.Street = Street;
			this.HouseNumber = HouseNumber;
			this.ApartmentNumber = ApartmentNumber;
			this.Building = Building;
			this.ZipCode = ZipCode;
			this.RegionCode = RegionCode;
			this.Sex = Sex;
			this.CitizenshipCode = CitizenshipCode;
			this.IsTemp = IsTemp;
			this.IsDeprivation = IsDeprivation;
			this.DeprivationActivateDate = DeprivationActivateDate;
			this.DeprivationEndDate = DeprivationEndDate;
			this.OperationType_Id = OperationType_Id;
			// The non-nullable long argument converts implicitly to Nullable<long>, so the
			// Required rule on UpdateTimestamp holds from construction on.
			this.UpdateTimestamp = UpdateTimestamp;
			this.UsmtExportDate = UsmtExportDate;
			this.IdentityDocumentSerie = IdentityDocumentSerie;
			this.IdentityDocumentNum = IdentityDocumentNum;
			this.SerieCertificateBefore = SerieCertificateBefore;
			this.NumberCertificateBefore = NumberCertificateBefore;
			this.IssueDateCertificateBefore = IssueDateCertificateBefore;
			// The Guid argument converts implicitly to Nullable<Guid>, which keeps Session_Id
			// non-null for objects built through this constructor.
			this.Session_Id = Session_Id;
			// The int argument fills the Required ConfirmStatus, so this path never leaves it
			// null.
			this.ConfirmStatus = ConfirmStatus;
			this.Surname_new = Surname_new;
			this.Firstname_new = Firstname_new;
			this.Middlename_new = Middlename_new;
			this.Address_new = Address_new;
			this.IdentityDocumentSerie_new = IdentityDocumentSerie_new;
			this.IdentityDocumentNum_new = IdentityDocumentNum_new;
			this.IdentityDocumentTypeCode_new = IdentityDocumentTypeCode_new;
			this.IdentityDocumentIssueDate_new = IdentityDocumentIssueDate_new;
			this.IdentityDocumentIssued_new = IdentityDocumentIssued_new;
			this.IsTemp_new = IsTemp_new;
			this.Serie_new = Serie_new;
			this.Number_new = Number_new;
			this.OperationDate_new = OperationDate_new;
			this.EndDate_new = EndDate_new;
			this.InspectorateName_new = InspectorateName_new;
			this.AI_new = AI_new;
			this.AII_new = AII_new;
			this.AIII_new = AIII_new;
			this.AIV_new = AIV_new;
			this.B_new = B_new;
			this.C_new = C_new;
			this.D_new = D_new;
			this.E_new = E_new;
			this.F_new = F_new;
			this.SpecialNotes_new = SpecialNotes_new;
			// RecordEditType is filled from a plain int, so all four Required properties,
			// UpdateTimestamp, Session_Id, ConfirmStatus and RecordEditType, have values after
			// this constructor.
			this.RecordEditType = RecordEditType;
			// CreatedFromTempCertificate is not among the parameters, so after this constructor it
			// keeps its default of false until set separately.
			this.LastSuccessfulTransferDate = LastSuccessfulTransferDate;
		}

		#region UI: Дополнительные вычислимые поля для отображения на UI

		// Представление строки с номером удостоверения
		public string NumberText
		{
			get
			{
				// Only null needs handling: the Number setter has already turned "" and
				// whitespace-only strings into null, so no blank value reaches the padding below.
				if (this.Number == null)
				{
					// Returns an empty string instead of null, so a display binding gets text even
					// when no Number is stored.
					return "";
				}
				// PadLeft adds zeros on the left up to six characters and never truncates: "123"
				// becomes "000123", "A12" becomes "000A12", and "1234567" stays "1234567". Calling
				// ToString on a string returns the same string.
				return this.Number.ToString().PadLeft(6, '0');
			}
		}

		// Временное поле - показывает, что заявление создано на основе временного удостоверения
		public bool CreatedFromTempCertificate { get; set; }
		#endregion
	}
}
