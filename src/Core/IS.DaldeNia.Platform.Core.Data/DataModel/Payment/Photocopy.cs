/*
 * Describes one stored copy of a document, owned by an inspectorate and attached to another record
 * named by ObjectType and Object_Id, with an ordinal Number, a file type, an optional path and
 * name, and optionally the image bytes themselves. String setters store blank text as null and
 * every setter raises OnPropertyChanged. ObjectTypeName turns ObjectType into a display name
 * through the PhotocopyTypeConsts table.
 */
using System;
using System.Linq;

using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data.Consts;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Скан. копия документа")]
	public class Photocopy : InspectorateDomainObject
	{
		private byte[] _image;
		private string _objectType;
		private Nullable<long> _object_Id;
		private Nullable<int> _number;
		private string _type;
		private string _path;
		private string _name;
		private Inspectorate _inspectorate;
		
		public string ObjectTypeName
		{
			// When some key matches ObjectType ignoring case under the current culture, the table
			// entry is read by indexing with ObjectType; otherwise ObjectType itself is returned,
			// which is null when unset.
			get { return PhotocopyTypeConsts.PhotocopyTypes.Any(x => String.Equals(x.Key, this.ObjectType, StringComparison.CurrentCultureIgnoreCase)) ? PhotocopyTypeConsts.PhotocopyTypes[this.ObjectType] : this.ObjectType; }
		}

		public Photocopy()
		{
		}

		/// <summary>
		/// Inspectorate_Id is inherited rather than declared here; the numeric arguments are
		/// non-nullable, so this constructor always fills Object_Id and Number.
		/// </summary>
		public Photocopy(byte[] Image, string ObjectType, long Object_Id, int Number, long Inspectorate_Id, string Type, string Path, string Name, Inspectorate Inspectorate)
		{
			this.Image = Image;
			this.ObjectType = ObjectType;
			this.Object_Id = Object_Id;
			this.Number = Number;
			this.Inspectorate_Id = Inspectorate_Id;
			this.Type = Type;
			this.Path = Path;
			this.Name = Name;
			this.Inspectorate = Inspectorate;

		}

		/// <summary>
		/// Carries no Required attribute, so a record may exist without image bytes; the setter
		/// keeps the array reference it is given.
		/// </summary>
		[Description("Изображение")]

		public byte[] Image
		{
			get { return _image; }
			set
			{
				_image = value;
				OnPropertyChanged("Image");
			}
		}

		[Description("Тип объекта")]
		[Required(ErrorMessage = "Не заполнено поле Тип объекта")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Тип объекта. Длина поля не должна превышать 100 символов.")]
		public string ObjectType
		{
			get { return _objectType; }
			set
			{
				_objectType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ObjectType");
			}
		}

		[Description("ID объекта")]
		[Required(ErrorMessage = "Не заполнено поле ID объекта")]
		public Nullable<long> Object_Id
		{
			get { return _object_Id; }
			set
			{
				_object_Id = value;
				OnPropertyChanged("Object_Id");
			}
		}

		[Description("Номер")]
		[Required(ErrorMessage = "Не заполнено поле Номер")]
		public Nullable<int> Number
		{
			get { return _number; }
			set
			{
				_number = value;
				OnPropertyChanged("Number");
			}
		}

		[Description("Тип файла")]
		[Required(ErrorMessage = "Не заполнено поле Тип файла")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Тип файла. Длина поля не должна превышать 100 символов.")]
		public string Type
		{
			get { return _type; }
			set
			{
				_type = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Type");
			}
		}

		/// <summary>
		/// Optional; blank text becomes null, and no length limit is declared.
		/// </summary>
		[Description("Путь к файлу относительно папки с документами")]

		public string Path
		{
			get { return _path; }
			set
			{
				_path = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Path");
			}
		}

		[Description("Наименование")]

		public string Name
		{
			get { return _name; }
			set
			{
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

		[Description("Инспекция")]

		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}



	}
}
