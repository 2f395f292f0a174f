using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
namespace EvdeRia.Core.LxNx
{
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class OrganizationSubject : Subject
	{
		private string companyNameField;
		private string entityTypeField;
		private Address[] addressField;
		private Phones[] phoneField;
		private DLRecord[] driversLicenseField;
		private VehicleInfo[] vehicleField;
		private string[] taxIdsField;
		private string[] upinsField;
		private string[] npisField;
		private string[] providerIdsField;
		private RelatedSubject[] relatedSubjectField;
		private string businessIdField;
		[XmlElement(Order=0)]
		public string companyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				this.RaisePropertyChanged("companyName");
			}
		}
		
		[XmlElement(Order=1)]
		public string entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				this.RaisePropertyChanged("entityType");
			}
		}
		
		[XmlElement("address", Order=2)]
		public Address[] address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
				this.RaisePropertyChanged("address");
			}
		}
		
		[XmlElement("phone", Order=3)]
		public Phones[] phone
		{
			get
			{
				return this.phoneField;
			}
			set
			{
				this.phoneField = value;
				this.RaisePropertyChanged("phone");
			}
		}
		
		[XmlElement("driversLicense", Order=4)]
		public DLRecord[] driversLicense
		{
			get
			{
				return this.driversLicenseField;
			}
			set
			{
				this.driversLicenseField = value;
				this.RaisePropertyChanged("driversLicense");
			}
		}
		
		[XmlElement("vehicle", Order=5)]
		public VehicleInfo[] vehicle
		{
			get
			{
				return this.vehicleField;
			}
			set
			{
				this.vehicleField = value;
				this.RaisePropertyChanged("vehicle");
			}
		}
		
		[XmlArrayItem("taxId", IsNullable=false)]
		[XmlArray(Order=6)]
		public string[] taxIds
		{
			get
			{
				return this.taxIdsField;
			}
			set
			{
				this.taxIdsField = value;
				this.RaisePropertyChanged("taxIds");
			}
		}

		[XmlArrayItem("upin", IsNullable=false)]
		[XmlArray(Order=7)]
		public string[] upins
		{
			get
			{
				return this.upinsField;
			}
			set
			{
				this.upinsField = value;
				this.RaisePropertyChanged("upins");
			}
		}

		[XmlArrayItem("npi", IsNullable=false)]
		[XmlArray(Order=8)]
		public string[] npis
		{
			get
			{
				return this.npisField;
			}
			set
			{
				this.npisField = value;
				this.RaisePropertyChanged("npis");
			}
		}
		
		[XmlArrayItem("providerId", IsNullable=false)]
		[XmlArray(Order=9)]
		public string[] providerIds
		{
			get
			{
				return this.providerIdsField;
			}
			set
			{
				this.providerIdsField = value;
				this.RaisePropertyChanged("providerIds");
			}
		}
		
		[XmlElement("relatedSubject", Order=10)]
		public RelatedSubject[] relatedSubject
		{
			get
			{
				return this.relatedSubjectField;
			}
			set
			{
				this.relatedSubjectField = value;
				this.RaisePropertyChanged("relatedSubject");
			}
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified)]
		public string businessId
		{
			get
			{
				return this.businessIdField;
			}
			set
			{
				this.businessIdField = value;
				this.RaisePropertyChanged("businessId");
			}
		}
	}
}
