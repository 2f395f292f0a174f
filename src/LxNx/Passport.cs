using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
namespace EvdeRia.Core.LxNx
{
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	[Serializable]
	public class Passport : INotifyPropertyChanged
	{
		private string numberField;

		private Date issueDateField;

		private Date expirationDateField;

		private string countryField;

		private string machineReadableLine1Field;

		private string machineReadableLine2Field;

		public event PropertyChangedEventHandler PropertyChanged;

		public string number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
				this.RaisePropertyChanged("number");
			}
		}

		public Date issueDate
		{
			get
			{
				return this.issueDateField;
			}
			set
			{
				this.issueDateField = value;
				this.RaisePropertyChanged("issueDate");
			}
		}

		public Date expirationDate
		{
			get
			{
				return this.expirationDateField;
			}
			set
			{
				this.expirationDateField = value;
				this.RaisePropertyChanged("expirationDate");
			}
		}

		public string country
		{
			get
			{
				return this.countryField;
			}
			set
			{
				this.countryField = value;
				this.RaisePropertyChanged("country");
			}
		}

		public string machineReadableLine1
		{
			get
			{
				return this.machineReadableLine1Field;
			}
			set
			{
				this.machineReadableLine1Field = value;
				this.RaisePropertyChanged("machineReadableLine1");
			}
		}

		public string machineReadableLine2
		{
			get
			{
				return this.machineReadableLine2Field;
			}
			set
			{
				this.machineReadableLine2Field = value;
				this.RaisePropertyChanged("machineReadableLine2");
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
