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
	[XmlInclude(typeof(PersonSubject))]
	[XmlInclude(typeof(OrganizationSubject))]
	[XmlInclude(typeof(RelatedSubject))]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public abstract class Subject : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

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
	public class Extrinsic
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class Address
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class Phones
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class DLRecord
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class VehicleInfo
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class Vehicles
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class Name
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class Length
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class Weight
	{
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public class AccountVerificationFlags
	{
	}

	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[Serializable()]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public enum Gender
	{
		UNKNOWN,
	}

	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[Serializable()]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public enum SubjectRelationshipTypeEnum
	{
		UNKNOWN,
	}

	[GeneratedCode("System.Xml", "4.0.30319.17929")]
	[Serializable()]
	[XmlType(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0")]
	public enum InfoType
	{
		UNKNOWN,
	}
}
