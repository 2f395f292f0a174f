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
	public class IdentityProofingResponse : INotifyPropertyChanged
	{
		private string workFlowField;

		private string statusField;

		private ProductResponse[] productResponseField;

		private IdentityProofingException[] identityProofingExceptionField;

		private string transactionIDField;

		private string responseUniqueIdField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string workFlow
		{
			get
			{
				return this.workFlowField;
			}
			set
			{
				this.workFlowField = value;
				this.RaisePropertyChanged("workFlow");
			}
		}

		[XmlElement(Order=1)]
		public string status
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

		[XmlElement("productResponse", Order=2)]
		public ProductResponse[] productResponse
		{
			get
			{
				return this.productResponseField;
			}
			set
			{
				this.productResponseField = value;
				this.RaisePropertyChanged("productResponse");
			}
		}

		[XmlElement("identityProofingException", Order=3)]
		public IdentityProofingException[] identityProofingException
		{
			get
			{
				return this.identityProofingExceptionField;
			}
			set
			{
				this.identityProofingExceptionField = value;
				this.RaisePropertyChanged("identityProofingException");
			}
		}

		[XmlAttribute(Form=XmlSchemaForm.Qualified)]
		public string transactionID
		{
			get
			{
				return this.transactionIDField;
			}
			set
			{
				this.transactionIDField = value;
				this.RaisePropertyChanged("transactionID");
			}
		}

		[XmlAttribute(Form=XmlSchemaForm.Qualified)]
		public string responseUniqueId
		{
			get
			{
				return this.responseUniqueIdField;
			}
			set
			{
				this.responseUniqueIdField = value;
				this.RaisePropertyChanged("responseUniqueId");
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
	public class IdentityProofingException : INotifyPropertyChanged
	{
		private string codeField;

		private string messageField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
				this.RaisePropertyChanged("code");
			}
		}

		[XmlElement(Order=1)]
		public string message
		{
			get
			{
				return this.messageField;
			}
			set
			{
				this.messageField = value;
				this.RaisePropertyChanged("message");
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
	public class ResponseCode : INotifyPropertyChanged
	{
		private string codeField;

		private string descriptionField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
				this.RaisePropertyChanged("code");
			}
		}

		[XmlElement(Order=1)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.RaisePropertyChanged("description");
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
