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
	public class InstantAuthenticateResponse : ProductResponse
	{
		private InstantAuthenticateProductStatus statusField;
		private Questions questionsField;
		private QuizScore quizScoreField;
		private System.Xml.XmlElement responseInfoField;
		[XmlElement(Order=0)]
		public InstantAuthenticateProductStatus status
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
		public Questions questions
		{
			get
			{
				return this.questionsField;
			}
			set
			{
				this.questionsField = value;
				this.RaisePropertyChanged("questions");
			}
		}
		
		[XmlElement(Order=2)]
		public QuizScore quizScore
		{
			get
			{
				return this.quizScoreField;
			}
			set
			{
				this.quizScoreField = value;
				this.RaisePropertyChanged("quizScore");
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
