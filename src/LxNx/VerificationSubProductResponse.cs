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
	public class VerificationSubProductResponse : INotifyPropertyChanged
	{
		private CheckGroup[] checkGroupField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement("checkGroup", Order=0)]
		public CheckGroup[] checkGroup
		{
			get
			{
				return this.checkGroupField;
			}
			set
			{
				this.checkGroupField = value;
				this.RaisePropertyChanged("checkGroup");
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
	public class CheckGroup : INotifyPropertyChanged
	{
		private string groupNameField;

		private Check[] checkField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string groupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
				this.RaisePropertyChanged("groupName");
			}
		}

		[XmlElement("check", Order=1)]
		public Check[] check
		{
			get
			{
				return this.checkField;
			}
			set
			{
				this.checkField = value;
				this.RaisePropertyChanged("check");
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
	public class Check : INotifyPropertyChanged
	{
		private string checkCodeField;

		private CheckStatus statusField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string checkCode
		{
			get
			{
				return this.checkCodeField;
			}
			set
			{
				this.checkCodeField = value;
				this.RaisePropertyChanged("checkCode");
			}
		}

		[XmlElement(Order=1)]
		public CheckStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.RaisePropertyChanged("status");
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
	public enum InstantAuthenticateProductStatus
	{
		PASS,
		FAIL,
	}

	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[Serializable()]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public enum InstantVerifyProductStatus
	{
		PASS,
		FAIL,
	}

	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[Serializable()]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public enum DiscoveryProductStatus
	{
		PASS,
		FAIL,
	}

	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[Serializable()]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public enum CheckStatus
	{
		PASS,
		FAIL,
	}
}
