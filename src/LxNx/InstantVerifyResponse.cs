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
	public class InstantVerifyResponse : ProductResponse
	{
		private InstantVerifyProductStatus statusField;

		private VerificationSubProductResponse[] verificationSubProductResponseField;

		private System.Xml.XmlElement responseInfoField;

		private int verificationScoreField;

		private bool verificationScoreFieldSpecified;

		[XmlElement(Order=0)]
		public InstantVerifyProductStatus status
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
		
		[XmlElement("verificationSubProductResponse", Order=1)]
		public VerificationSubProductResponse[] verificationSubProductResponse
		{
			get
			{
				return this.verificationSubProductResponseField;
			}
			set
			{
				this.verificationSubProductResponseField = value;
				this.RaisePropertyChanged("verificationSubProductResponse");
			}
		}
		
		[XmlElement(Order=2)]
		public System.Xml.XmlElement responseInfo
		{
			get
			{
				return this.responseInfoField;
			}
			set
			{
				this.responseInfoField = value;
				this.RaisePropertyChanged("responseInfo");
			}
		}

		[XmlAttribute(Form=XmlSchemaForm.Qualified)]
		public int verificationScore
		{
			get
			{
				return this.verificationScoreField;
			}
			set
			{
				this.verificationScoreField = value;
				this.RaisePropertyChanged("verificationScore");
			}
		}
		
		[XmlIgnore]
		public bool verificationScoreSpecified
		{
			get
			{
				return this.verificationScoreFieldSpecified;
			}
			set
			{
				this.verificationScoreFieldSpecified = value;
				this.RaisePropertyChanged("verificationScoreSpecified");
			}
		}
	}
}
