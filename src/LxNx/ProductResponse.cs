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
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlInclude(typeof(InstantAuthenticateResponse))]
	[XmlInclude(typeof(AccountVerificationResponse))]
	[XmlInclude(typeof(DiscoveryResponse))]
	[XmlInclude(typeof(InstantVerifyResponse))]
	[XmlInclude(typeof(GenericProductResponse))]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	[Serializable]
	public abstract class ProductResponse : INotifyPropertyChanged
	{
		private ResponseCode[] responseCodesField;

		private Extrinsic[] extrinsicsField;

		private int sequenceField;

		private bool sequenceFieldSpecified;

		private string lexIDField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlArrayItem("responseCode", IsNullable=false)]
		[XmlArray(Order=0)]
		public ResponseCode[] responseCodes
		{
			get
			{
				return this.responseCodesField;
			}
			set
			{
				this.responseCodesField = value;
				this.RaisePropertyChanged("responseCodes");
			}
		}
		
		[XmlArrayItem("extrinsic", IsNullable=false)]
		[XmlArray(Order=1)]
		public Extrinsic[] extrinsics
		{
			get
			{
				return this.extrinsicsField;
			}
			set
			{
				this.extrinsicsField = value;
				this.RaisePropertyChanged("extrinsics");
			}
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified)]
		public int sequence
		{
			get
			{
				return this.sequenceField;
			}
			set
			{
				this.sequenceField = value;
				this.RaisePropertyChanged("sequence");
			}
		}
		
		[XmlIgnore]
		public bool sequenceSpecified
		{
			get
			{
				return this.sequenceFieldSpecified;
			}
			set
			{
				this.sequenceFieldSpecified = value;
				this.RaisePropertyChanged("sequenceSpecified");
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

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
