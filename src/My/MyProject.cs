/*
 * Gives one shared Computer object and lazily made forms, so every reader of a form property gets
 * the same instance.
 */
using System.Windows.Forms;

namespace ZeroDomains.My
{
	// The C# form of Visual Basic's My: the forms' default instances and the Computer object.
	internal static class MyProject
	{
		private static readonly Microsoft.VisualBasic.Devices.Computer m_Computer = new Microsoft.VisualBasic.Devices.Computer();

		private static readonly MyForms m_Forms = new MyForms();

		internal static Microsoft.VisualBasic.Devices.Computer Computer
		{
			get
			{
				return m_Computer;
			}
		}

		internal static MyForms Forms
		{
			get
			{
				return m_Forms;
			}
		}

		internal sealed class MyForms
		{
			private Form1 m_Form1;

			private Preferences1 m_Preferences1;

			private Startup1 m_Startup1;

			public Form1 Form1
			{
				get
				{
					return Create(ref m_Form1);
				}
			}

			public Preferences1 Preferences1
			{
				get
				{
					return Create(ref m_Preferences1);
				}
			}

			public Startup1 Startup1
			{
				get
				{
					return Create(ref m_Startup1);
				}
			}

			/// <summary>
			/// Reuses the stored form unless it is null or disposed, so a closed dialog is rebuilt
			/// on its next access; the ref parameter writes the new form back into the caller's
			/// field.
			/// </summary>
			private static T Create<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}
		}
	}
}
