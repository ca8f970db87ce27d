using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace IS.DaldeNia.Platform.Core.Common
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("R04", Namespace="", IsNullable=false)]
	public class T_R04
	{
		
		private Ack ackField;
		
		private T_Error[] errorField;
		
		private T_Q04 q04Field;
		
		private T_Body_R04 bodyField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public Ack Ack
		{
			get
			{
				return this.ackField;
			}
			set
			{
				this.ackField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Error", Order=1)]
		public T_Error[] Error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public T_Q04 Q04
		{
			get
			{
				return this.q04Field;
			}
			set
			{
				this.q04Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public T_Body_R04 Body
		{
			get
			{
				return this.bodyField;
			}
			set
			{
				this.bodyField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("Error", Namespace="", IsNullable=false)]
	public class T_Error
	{
		
		private string locationField;
		
		private T_ErrorSeverity severityField;
		
		private string codeField;
		
		private string nameField;
		
		private byte[] debugField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string Location
		{
			get
			{
				return this.locationField;
			}
			set
			{
				this.locationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public T_ErrorSeverity Severity
		{
			get
			{
				return this.severityField;
			}
			set
			{
				this.severityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string Code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
		public byte[] Debug
		{
			get
			{
				return this.debugField;
			}
			set
			{
				this.debugField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	public class T_Body_R04
	{
		
		private T_Body_R04CertificateInformation certificateInformationField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public T_Body_R04CertificateInformation CertificateInformation
		{
			get
			{
				return this.certificateInformationField;
			}
			set
			{
				this.certificateInformationField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class T_Body_R04CertificateInformation
	{
		
		private System.DateTime cERTIFICATE_DATEField;
		
		private System.DateTime cERTIFICATE_VALIDITYField;
		
		private bool cERTIFICATE_VALIDITYFieldSpecified;
		
		private string cERTIFICATE_SERIESField;
		
		private string cERTIFICATE_NUMBERField;
		
		private string cERTIFICATE_AGENCYField;
		
		private string cERTIFICATE_REGION_NAMEField;
		
		private string cERTIFICATE_REGION_CODEField;
		
		private bool iS_OLD_CATEGORY_AField;
		
		private bool iS_CATEGORY_A1Field;
		
		private bool iS_CATEGORY_A2Field;
		
		private bool iS_CATEGORY_A3Field;
		
		private bool iS_CATEGORY_A4Field;
		
		private bool iS_CATEGORY_BField;
		
		private bool iS_CATEGORY_CField;
		
		private bool iS_CATEGORY_DField;
		
		private bool iS_CATEGORY_EField;
		
		private bool iS_CATEGORY_FField;
		
		private string sPECIAL_NOTESField;
		
		private bool iS_DISQUALIFIEDField;
		
		private System.DateTime dISQUALIFICATION_DATEField;
		
		private bool dISQUALIFICATION_DATEFieldSpecified;
		
		private System.DateTime dISQUALIFICATION_PERIODField;
		
		private bool dISQUALIFICATION_PERIODFieldSpecified;
		
		private bool iS_CERTIFICATE_CONFISCATEDField;
		
		private System.DateTime cONFISCATION_DATEField;
		
		private bool cONFISCATION_DATEFieldSpecified;
		
		private string nOTESField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
		public System.DateTime CERTIFICATE_DATE
		{
			get
			{
				return this.cERTIFICATE_DATEField;
			}
			set
			{
				this.cERTIFICATE_DATEField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
		public System.DateTime CERTIFICATE_VALIDITY
		{
			get
			{
				return this.cERTIFICATE_VALIDITYField;
			}
			set
			{
				this.cERTIFICATE_VALIDITYField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CERTIFICATE_VALIDITYSpecified
		{
			get
			{
				return this.cERTIFICATE_VALIDITYFieldSpecified;
			}
			set
			{
				this.cERTIFICATE_VALIDITYFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string CERTIFICATE_SERIES
		{
			get
			{
				return this.cERTIFICATE_SERIESField;
			}
			set
			{
				this.cERTIFICATE_SERIESField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string CERTIFICATE_NUMBER
		{
			get
			{
				return this.cERTIFICATE_NUMBERField;
			}
			set
			{
				this.cERTIFICATE_NUMBERField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string CERTIFICATE_AGENCY
		{
			get
			{
				return this.cERTIFICATE_AGENCYField;
			}
			set
			{
				this.cERTIFICATE_AGENCYField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string CERTIFICATE_REGION_NAME
		{
			get
			{
				return this.cERTIFICATE_REGION_NAMEField;
			}
			set
			{
				this.cERTIFICATE_REGION_NAMEField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string CERTIFICATE_REGION_CODE
		{
			get
			{
				return this.cERTIFICATE_REGION_CODEField;
			}
			set
			{
				this.cERTIFICATE_REGION_CODEField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public bool IS_OLD_CATEGORY_A
		{
			get
			{
				return this.iS_OLD_CATEGORY_AField;
			}
			set
			{
				this.iS_OLD_CATEGORY_AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public bool IS_CATEGORY_A1
		{
			get
			{
				return this.iS_CATEGORY_A1Field;
			}
			set
			{
				this.iS_CATEGORY_A1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public bool IS_CATEGORY_A2
		{
			get
			{
				return this.iS_CATEGORY_A2Field;
			}
			set
			{
				this.iS_CATEGORY_A2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool IS_CATEGORY_A3
		{
			get
			{
				return this.iS_CATEGORY_A3Field;
			}
			set
			{
				this.iS_CATEGORY_A3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool IS_CATEGORY_A4
		{
			get
			{
				return this.iS_CATEGORY_A4Field;
			}
			set
			{
				this.iS_CATEGORY_A4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public bool IS_CATEGORY_B
		{
			get
			{
				return this.iS_CATEGORY_BField;
			}
			set
			{
				this.iS_CATEGORY_BField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public bool IS_CATEGORY_C
		{
			get
			{
				return this.iS_CATEGORY_CField;
			}
			set
			{
				this.iS_CATEGORY_CField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public bool IS_CATEGORY_D
		{
			get
			{
				return this.iS_CATEGORY_DField;
			}
			set
			{
				this.iS_CATEGORY_DField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public bool IS_CATEGORY_E
		{
			get
			{
				return this.iS_CATEGORY_EField;
			}
			set
			{
				this.iS_CATEGORY_EField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public bool IS_CATEGORY_F
		{
			get
			{
				return this.iS_CATEGORY_FField;
			}
			set
			{
				this.iS_CATEGORY_FField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public string SPECIAL_NOTES
		{
			get
			{
				return this.sPECIAL_NOTESField;
			}
			set
			{
				this.sPECIAL_NOTESField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public bool IS_DISQUALIFIED
		{
			get
			{
				return this.iS_DISQUALIFIEDField;
			}
			set
			{
				this.iS_DISQUALIFIEDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
		public System.DateTime DISQUALIFICATION_DATE
		{
			get
			{
				return this.dISQUALIFICATION_DATEField;
			}
			set
			{
				this.dISQUALIFICATION_DATEField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DISQUALIFICATION_DATESpecified
		{
			get
			{
				return this.dISQUALIFICATION_DATEFieldSpecified;
			}
			set
			{
				this.dISQUALIFICATION_DATEFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=20)]
		public System.DateTime DISQUALIFICATION_PERIOD
		{
			get
			{
				return this.dISQUALIFICATION_PERIODField;
			}
			set
			{
				this.dISQUALIFICATION_PERIODField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DISQUALIFICATION_PERIODSpecified
		{
			get
			{
				return this.dISQUALIFICATION_PERIODFieldSpecified;
			}
			set
			{
				this.dISQUALIFICATION_PERIODFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public bool IS_CERTIFICATE_CONFISCATED
		{
			get
			{
				return this.iS_CERTIFICATE_CONFISCATEDField;
			}
			set
			{
				this.iS_CERTIFICATE_CONFISCATEDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
		public System.DateTime CONFISCATION_DATE
		{
			get
			{
				return this.cONFISCATION_DATEField;
			}
			set
			{
				this.cONFISCATION_DATEField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CONFISCATION_DATESpecified
		{
			get
			{
				return this.cONFISCATION_DATEFieldSpecified;
			}
			set
			{
				this.cONFISCATION_DATEFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public string NOTES
		{
			get
			{
				return this.nOTESField;
			}
			set
			{
				this.nOTESField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("Q04", Namespace="", IsNullable=false)]
	public class T_Q04
	{
		
		private T_Q04QueryParameters queryParametersField;
		
		private ResponseControl responseControlField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public T_Q04QueryParameters QueryParameters
		{
			get
			{
				return this.queryParametersField;
			}
			set
			{
				this.queryParametersField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ResponseControl ResponseControl
		{
			get
			{
				return this.responseControlField;
			}
			set
			{
				this.responseControlField = value;
			}
		}
	}
}
