/*
 * Holds one link between an operation and a special document, carrying both the foreign-key ids
 * and the loaded related objects for the document type, the operation, the document and an
 * optional purpose. Every setter stores the value and then calls OnPropertyChanged with the
 * property's name, so listeners are notified only after the field is updated. Validation
 * attributes mark the document type id, the operation id and the document as required, while the
 * purpose is optional. Two members are marked DoNotMap and are computed or held only in memory.
 */
using System;

using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Спецпродукция операции")]
	public class OperationSpecialDocument : DomainObject, IOperationDocument, IDescribable
	{
		private Nullable<long> _specialDocumentType_Id;
		private Nullable<long> _operationSpecialDocumentPurpose_Id;
		private Nullable<long> _operation_Id;
		private SpecialDocumentType _specialDocumentType;
		private Operation _operation;
		private SpecialDocument _specialDocument;
		private OperationSpecialDocumentPurpose _operationSpecialDocumentPurpose;
		
		public OperationSpecialDocument()
		{
		}

		/// <summary>
		/// The long ids convert implicitly to the nullable properties, so this constructor always
		/// fills them; only the purpose id may be passed as null. HasSpecialDocument is not set
		/// here and stays false.
		/// </summary>
		public OperationSpecialDocument(long SpecialDocumentType_Id, Nullable<long> OperationSpecialDocumentPurpose_Id, long Operation_Id, SpecialDocumentType SpecialDocumentType, Operation Operation, SpecialDocument SpecialDocument, OperationSpecialDocumentPurpose OperationSpecialDocumentPurpose)
		{
			this.SpecialDocumentType_Id = SpecialDocumentType_Id;
			this.OperationSpecialDocumentPurpose_Id = OperationSpecialDocumentPurpose_Id;
			this.Operation_Id = Operation_Id;
			this.SpecialDocumentType = SpecialDocumentType;
			this.Operation = Operation;
			this.SpecialDocument = SpecialDocument;
			this.OperationSpecialDocumentPurpose = OperationSpecialDocumentPurpose;

		}

		[Description("Тип спецпродукции")]
		[Required(ErrorMessage = "Не заполнено поле Тип спецпродукции")]
		public Nullable<long> SpecialDocumentType_Id
		{
			get { return _specialDocumentType_Id; }
			set
			{
				_specialDocumentType_Id = value;
				OnPropertyChanged("SpecialDocumentType_Id");
			}
		}

		[Description("Назначение")]
		public Nullable<long> OperationSpecialDocumentPurpose_Id
		{
			get { return _operationSpecialDocumentPurpose_Id; }
			set
			{
				_operationSpecialDocumentPurpose_Id = value;
				OnPropertyChanged("OperationSpecialDocumentPurpose_Id");
			}
		}

		[Description("Операция")]
		[Required(ErrorMessage = "Не заполнено поле Операция")]
		public Nullable<long> Operation_Id
		{
			get { return _operation_Id; }
			set
			{
				_operation_Id = value;
				OnPropertyChanged("Operation_Id");
			}
		}

		[Description("Тип спецпродукции")]

		public SpecialDocumentType SpecialDocumentType
		{
			get { return _specialDocumentType; }
			set
			{
				_specialDocumentType = value;
				OnPropertyChanged("SpecialDocumentType");
			}
		}

		/// <summary>
		/// Left out of Newtonsoft JSON output, so serializing this object writes Operation_Id but
		/// not the operation itself.
		/// </summary>
		[Description("Операция")]
		[JsonIgnore]
		public Operation Operation
		{
			get { return _operation; }
			set
			{
				_operation = value;
				OnPropertyChanged("Operation");
			}
		}

		[Description("Спецпродукция")]
		[Required(ErrorMessage = "Не заполнено поле Спецпродукция")]
		public SpecialDocument SpecialDocument
		{
			get { return _specialDocument; }
			set
			{
				_specialDocument = value;
				OnPropertyChanged("SpecialDocument");
			}
		}

		[Description("Назначение")]

		public OperationSpecialDocumentPurpose OperationSpecialDocumentPurpose
		{
			get { return _operationSpecialDocumentPurpose; }
			set
			{
				_operationSpecialDocumentPurpose = value;
				OnPropertyChanged("OperationSpecialDocumentPurpose");
			}
		}

		/// <summary>
		/// Not mapped and not set anywhere in this class, so it starts false.
		/// </summary>
		[DoNotMap]
		public bool HasSpecialDocument { get; set; }

		[DoNotMap]
		[JsonIgnore]
		public string Description
		{
			// A null SpecialDocumentType_Id formats as an empty string; an id of 42 gives "42".
			get { return String.Format("{0}", SpecialDocumentType_Id); }
		}
	}
}
