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
	public class RelatedSubject : Subject
	{
		private SubjectRelationshipTypeEnum subjectRelationshipField;

		private bool subjectRelationshipFieldSpecified;

		[XmlAttribute(Form=XmlSchemaForm.Qualified)]
		public SubjectRelationshipTypeEnum subjectRelationship
		{
			get
			{
				return this.subjectRelationshipField;
			}
			set
			{
				this.subjectRelationshipField = value;
				this.RaisePropertyChanged("subjectRelationship");
			}
		}
		
		[XmlIgnore]
		public bool subjectRelationshipSpecified
		{
			get
			{
				return this.subjectRelationshipFieldSpecified;
			}
			set
			{
				this.subjectRelationshipFieldSpecified = value;
				this.RaisePropertyChanged("subjectRelationshipSpecified");
			}
		}
	}
}
