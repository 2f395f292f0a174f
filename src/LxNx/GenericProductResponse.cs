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
	public class GenericProductResponse : ProductResponse
	{
		private System.Xml.XmlElement responseInfoField;
		private InfoType typeField;

		private bool typeFieldSpecified;

		[XmlElement(Order=0)]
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
		public InfoType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.RaisePropertyChanged("type");
			}
		}
		
		[XmlIgnore]
		public bool typeSpecified
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				this.typeFieldSpecified = value;
				this.RaisePropertyChanged("typeSpecified");
			}
		}
	}
}
