// The VB My objects that this converted code calls: My.Forms and My.Computer.
using System.Windows.Forms;

namespace ElistMan.My
{
    internal static class MyProject
    {
        public static readonly global::Microsoft.VisualBasic.Devices.Computer Computer = new global::Microsoft.VisualBasic.Devices.Computer();

        public static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private global::ElistMan.FrmMain m_FrmMain;
            private global::ElistMan.AboutBox1 m_AboutBox1;

            public global::ElistMan.FrmMain FrmMain
            {
                get { return Create(ref m_FrmMain); }
            }

            public global::ElistMan.AboutBox1 AboutBox1
            {
                get { return Create(ref m_AboutBox1); }
            }

            // As VB's My.Forms: one instance of each form, made anew once it has been disposed.
            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
