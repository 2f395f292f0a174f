using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
namespace EvdeRia.Core.LxNx
{
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class InputPerson : INotifyPropertyChanged
	{
		private InputName nameField;

		private Date dateOfBirthField;

		private string ssnField;

		private InputAddress[] addressField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public InputName name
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

		[XmlElement(Order=1)]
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

		[XmlElement("address", Order=3)]
		public InputAddress[] address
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

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class InputName : INotifyPropertyChanged
	{
		private string firstField;

		private string lastField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string first
		{
			get
			{
				return this.firstField;
			}
			set
			{
				this.firstField = value;
				this.RaisePropertyChanged("first");
			}
		}

		[XmlElement(Order=1)]
		public string last
		{
			get
			{
				return this.lastField;
			}
			set
			{
				this.lastField = value;
				this.RaisePropertyChanged("last");
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class Date : INotifyPropertyChanged
	{
		private string YearField;

		private string MonthField;

		private string DayField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string Year
		{
			get
			{
				return this.YearField;
			}
			set
			{
				this.YearField = value;
				this.RaisePropertyChanged("Year");
			}
		}

		[XmlElement(Order=1)]
		public string Month
		{
			get
			{
				return this.MonthField;
			}
			set
			{
				this.MonthField = value;
				this.RaisePropertyChanged("Month");
			}
		}

		[XmlElement(Order=2)]
		public string Day
		{
			get
			{
				return this.DayField;
			}
			set
			{
				this.DayField = value;
				this.RaisePropertyChanged("Day");
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class InputAddress : INotifyPropertyChanged
	{
		private AddressPurposeType addressPurposeField;

		private string addressLine1Field;

		private string cityField;

		private string stateCodeField;

		private string zip5Field;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public AddressPurposeType addressPurpose
		{
			get
			{
				return this.addressPurposeField;
			}
			set
			{
				this.addressPurposeField = value;
				this.RaisePropertyChanged("addressPurpose");
			}
		}

		[XmlElement(Order=1)]
		public string addressLine1
		{
			get
			{
				return this.addressLine1Field;
			}
			set
			{
				this.addressLine1Field = value;
				this.RaisePropertyChanged("addressLine1");
			}
		}

		[XmlElement(Order=2)]
		public string city
		{
			get
			{
				return this.cityField;
			}
			set
			{
				this.cityField = value;
				this.RaisePropertyChanged("city");
			}
		}

		[XmlElement(Order=3)]
		public string stateCode
		{
			get
			{
				return this.stateCodeField;
			}
			set
			{
				this.stateCodeField = value;
				this.RaisePropertyChanged("stateCode");
			}
		}

		[XmlElement(Order=4)]
		public string zip5
		{
			get
			{
				return this.zip5Field;
			}
			set
			{
				this.zip5Field = value;
				this.RaisePropertyChanged("zip5");
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[Serializable()]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public enum AddressPurposeType
	{
		PRIMARY_RESIDENCE,
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class InputPhone
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class InputLicense
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class InputAccount
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class InputRelatedSubject : InputSubject
	{
	}
}
