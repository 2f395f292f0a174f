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
	public class AccountVerificationResponse : ProductResponse
	{
		private InstantVerifyProductStatus statusField;

		private double accountVerificationScoreField;

		private bool accountVerificationScoreFieldSpecified;

		private AccountVerificationFlags accountVerificationFlagsField;

		private string subProductField;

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
		
		[XmlElement(Order=1)]
		public double accountVerificationScore
		{
			get
			{
				return this.accountVerificationScoreField;
			}
			set
			{
				this.accountVerificationScoreField = value;
				this.RaisePropertyChanged("accountVerificationScore");
			}
		}
		
		[XmlIgnore]
		public bool accountVerificationScoreSpecified
		{
			get
			{
				return this.accountVerificationScoreFieldSpecified;
			}
			set
			{
				this.accountVerificationScoreFieldSpecified = value;
				this.RaisePropertyChanged("accountVerificationScoreSpecified");
			}
		}
		
		[XmlElement(Order=2)]
		public AccountVerificationFlags accountVerificationFlags
		{
			get
			{
				return this.accountVerificationFlagsField;
			}
			set
			{
				this.accountVerificationFlagsField = value;
				this.RaisePropertyChanged("accountVerificationFlags");
			}
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified)]
		public string subProduct
		{
			get
			{
				return this.subProductField;
			}
			set
			{
				this.subProductField = value;
				this.RaisePropertyChanged("subProduct");
			}
		}
	}
}
