/*
 * Base for models identified by a QName: ToString, Equals and GetHashCode all go through the name.
 * A wrapped model can be given in the constructor or later through SetModel.
 */
using System;
using Calbetro.Common;

namespace Calbetro.Logics.Prototypes
{
	public abstract class Model : Disposable, Calbetro.Logics.Model
	{
		private Calbetro.Logics.Model model;
		private QName name;

		protected Model(QName name)
		{
			if(name == null)
			{
				throw new NullReferenceException();
			}
			this.name = name;
		}

		public Model(Calbetro.Logics.Model model, QName name)
		{
			if(name == null)
			{
				throw new NullReferenceException();
			}
			this.name = name;
			if(model == null)
			{
				throw new NullReferenceException();
			}
			this.model = model;
		}

		protected void SetModel(Calbetro.Logics.Model model)
		{
			this.model = model;
		}

		public QName Name => name;

		public override string ToString()
		{
			return name.ToString();
		}

		public override bool Equals(object obj)
		{
			// A model equals any QName that equals its name; any other object falls back to the
			// base comparison.
			var otherName = obj as QName;
			if(otherName != null)
			{
				return name.Equals(otherName);
			}
			return base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return name.GetHashCode();
		}
	}
}
