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
	public class Questions : INotifyPropertyChanged
	{
		private string quizIdField;

		private Question[] questionField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string quizId
		{
			get
			{
				return this.quizIdField;
			}
			set
			{
				this.quizIdField = value;
				this.RaisePropertyChanged("quizId");
			}
		}

		[XmlElement("question", Order=1)]
		public Question[] question
		{
			get
			{
				return this.questionField;
			}
			set
			{
				this.questionField = value;
				this.RaisePropertyChanged("question");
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
	public class Question : INotifyPropertyChanged
	{
		private string questionIdField;

		private int sequenceIdField;

		private string typeField;

		private string textField;

		private Choice[] choiceField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string questionId
		{
			get
			{
				return this.questionIdField;
			}
			set
			{
				this.questionIdField = value;
				this.RaisePropertyChanged("questionId");
			}
		}

		[XmlElement(Order=1)]
		public int sequenceId
		{
			get
			{
				return this.sequenceIdField;
			}
			set
			{
				this.sequenceIdField = value;
				this.RaisePropertyChanged("sequenceId");
			}
		}

		[XmlElement(Order=2)]
		public string type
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

		[XmlElement(Order=3)]
		public string text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
				this.RaisePropertyChanged("text");
			}
		}

		[XmlElement("choice", Order=4)]
		public Choice[] choice
		{
			get
			{
				return this.choiceField;
			}
			set
			{
				this.choiceField = value;
				this.RaisePropertyChanged("choice");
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
	public class Choice : INotifyPropertyChanged
	{
		private string choiceIdField;

		private int sequenceIdField;

		private string textField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string choiceId
		{
			get
			{
				return this.choiceIdField;
			}
			set
			{
				this.choiceIdField = value;
				this.RaisePropertyChanged("choiceId");
			}
		}

		[XmlElement(Order=1)]
		public int sequenceId
		{
			get
			{
				return this.sequenceIdField;
			}
			set
			{
				this.sequenceIdField = value;
				this.RaisePropertyChanged("sequenceId");
			}
		}

		[XmlElement(Order=2)]
		public string text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
				this.RaisePropertyChanged("text");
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
	public class QuizScore : INotifyPropertyChanged
	{
		private string quizIdField;

		private InstantAuthenticateProductStatus statusField;

		private string scoreField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string quizId
		{
			get
			{
				return this.quizIdField;
			}
			set
			{
				this.quizIdField = value;
				this.RaisePropertyChanged("quizId");
			}
		}

		[XmlElement(Order=1)]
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

		[XmlElement(Order=2)]
		public string score
		{
			get
			{
				return this.scoreField;
			}
			set
			{
				this.scoreField = value;
				this.RaisePropertyChanged("score");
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
	public class IdentityScoreRequest : INotifyPropertyChanged
	{
		private string quizIdField;

		private IdentityQuizAnswer[] answerField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string quizId
		{
			get
			{
				return this.quizIdField;
			}
			set
			{
				this.quizIdField = value;
				this.RaisePropertyChanged("quizId");
			}
		}

		[XmlElement("answer", Order=1)]
		public IdentityQuizAnswer[] answer
		{
			get
			{
				return this.answerField;
			}
			set
			{
				this.answerField = value;
				this.RaisePropertyChanged("answer");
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
	public class IdentityQuizAnswer : INotifyPropertyChanged
	{
		private string questionIdField;

		private string choiceIdField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Order=0)]
		public string questionId
		{
			get
			{
				return this.questionIdField;
			}
			set
			{
				this.questionIdField = value;
				this.RaisePropertyChanged("questionId");
			}
		}

		[XmlElement(Order=1)]
		public string choiceId
		{
			get
			{
				return this.choiceIdField;
			}
			set
			{
				this.choiceIdField = value;
				this.RaisePropertyChanged("choiceId");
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
