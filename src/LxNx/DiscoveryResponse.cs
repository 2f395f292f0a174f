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
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class DiscoveryResponse : ProductResponse
	{
		private DiscoveryProductStatus statusField;
		private int recordCountField;

		private bool recordCountFieldSpecified;

		private Subject[] itemsField;

		private System.Xml.XmlElement responseInfoField;

		[XmlElement(Order=0)]
		public DiscoveryProductStatus status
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
		public int recordCount
		{
			get
			{
				return this.recordCountField;
			}
			set
			{
				this.recordCountField = value;
				this.RaisePropertyChanged("recordCount");
			}
		}
		
		[XmlIgnore]
		public bool recordCountSpecified
		{
			get
			{
				return this.recordCountFieldSpecified;
			}
			set
			{
				this.recordCountFieldSpecified = value;
				this.RaisePropertyChanged("recordCountSpecified");
			}
		}
		
		[XmlElement("organization", typeof(OrganizationSubject), Order=2)]
		[XmlElement("person", typeof(PersonSubject), Order=2)]
		public Subject[] Items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				this.RaisePropertyChanged("Items");
			}
		}
		
		[XmlElement(Order=3)]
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
	}
}
