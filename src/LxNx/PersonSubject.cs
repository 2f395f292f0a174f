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
	public class PersonSubject : Subject
	{
		private Name nameField;

		private Name[] akasField;

		private string ssnField;

		private Date dateOfBirthField;

		private Date dateOfDeathField;

		private bool isDeceasedField;

		private bool isDeceasedFieldSpecified;

		private Gender genderField;

		private bool genderFieldSpecified;

		private Length heightField;

		private string eyeColorField;

		private string hairColorField;

		private Weight weightField;

		private Address[] addressField;

		private Phones phonesField;

		private DLRecord[] driversLicenseField;

		private Passport[] passportField;

		private Vehicles vehiclesField;

		private string[] taxIdsField;

		private string[] upinsField;

		private string[] npisField;

		private string[] providerIdsField;

		private RelatedSubject[] relatedSubjectField;

		private string lexIDField;

		[XmlElement(Order=0)]
		public Name name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.RaisePropertyChanged("name");
			}
		}
		
		[XmlArrayItem("name", IsNullable=false)]
		[XmlArray(Order=1)]
		public Name[] akas
		{
			get
			{
				return this.akasField;
			}
			set
			{
				this.akasField = value;
				this.RaisePropertyChanged("akas");
			}
		}
		
		[XmlElement(Order=2)]
		public string ssn
		{
			get
			{
				return this.ssnField;
			}
			set
			{
				this.ssnField = value;
				this.RaisePropertyChanged("ssn");
			}
		}
		
		[XmlElement(Order=3)]
		public Date dateOfBirth
		{
			get
			{
				return this.dateOfBirthField;
			}
			set
			{
				this.dateOfBirthField = value;
				this.RaisePropertyChanged("dateOfBirth");
			}
		}
		
		[XmlElement(Order=4)]
		public Date dateOfDeath
		{
			get
			{
				return this.dateOfDeathField;
			}
			set
			{
				this.dateOfDeathField = value;
				this.RaisePropertyChanged("dateOfDeath");
			}
		}
		
		[XmlElement(Order=5)]
		public bool isDeceased
		{
			get
			{
				return this.isDeceasedField;
			}
			set
			{
				this.isDeceasedField = value;
				this.RaisePropertyChanged("isDeceased");
			}
		}
		
		[XmlIgnore]
		public bool isDeceasedSpecified
		{
			get
			{
				return this.isDeceasedFieldSpecified;
			}
			set
			{
				this.isDeceasedFieldSpecified = value;
				this.RaisePropertyChanged("isDeceasedSpecified");
			}
		}
		
		[XmlElement(Order=6)]
		public Gender gender
		{
			get
			{
				return this.genderField;
			}
			set
			{
				this.genderField = value;
				this.RaisePropertyChanged("gender");
			}
		}
		
		[XmlIgnore]
		public bool genderSpecified
		{
			get
			{
				return this.genderFieldSpecified;
			}
			set
			{
				this.genderFieldSpecified = value;
				this.RaisePropertyChanged("genderSpecified");
			}
		}
		
		[XmlElement(Order=7)]
		public Length height
		{
			get
			{
				return this.heightField;
			}
			set
			{
				this.heightField = value;
				this.RaisePropertyChanged("height");
			}
		}
		
		[XmlElement(Order=8)]
		public string eyeColor
		{
			get
			{
				return this.eyeColorField;
			}
			set
			{
				this.eyeColorField = value;
				this.RaisePropertyChanged("eyeColor");
			}
		}
		
		[XmlElement(Order=9)]
		public string hairColor
		{
			get
			{
				return this.hairColorField;
			}
			set
			{
				this.hairColorField = value;
				this.RaisePropertyChanged("hairColor");
			}
		}
		
		[XmlElement(Order=10)]
		public Weight weight
		{
			get
			{
				return this.weightField;
			}
			set
			{
				this.weightField = value;
				this.RaisePropertyChanged("weight");
			}
		}
		
		[XmlElement("address", Order=11)]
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
		
		[XmlElement(Order=12)]
		public Phones phones
		{
			get
			{
				return this.phonesField;
			}
			set
			{
				this.phonesField = value;
				this.RaisePropertyChanged("phones");
			}
		}
		
		[XmlElement("driversLicense", Order=13)]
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
		
		[XmlElement("passport", Order=14)]
		public Passport[] passport
		{
			get
			{
				return this.passportField;
			}
			set
			{
				this.passportField = value;
				this.RaisePropertyChanged("passport");
			}
		}
		
		[XmlElement(Order=15)]
		public Vehicles vehicles
		{
			get
			{
				return this.vehiclesField;
			}
			set
			{
				this.vehiclesField = value;
				this.RaisePropertyChanged("vehicles");
			}
		}
		
		[XmlArrayItem("taxId", IsNullable=false)]
		[XmlArray(Order=16)]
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
		[XmlArray(Order=17)]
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
		[XmlArray(Order=18)]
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
		[XmlArray(Order=19)]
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
		
		[XmlElement("relatedSubject", Order=20)]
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
		public string LexID
		{
			get
			{
				return this.lexIDField;
			}
			set
			{
				this.lexIDField = value;
				this.RaisePropertyChanged("LexID");
			}
		}
	}
}
