/*
 * Holds one shared MyApplication, whose Info supplies the DirectoryPath the forms use to find
 * their data files. It also holds one MyForms, which hands out a single default instance per form
 * type. Each form getter passes its backing field by reference to Create, which fills or refills
 * it. The first access builds the form, and later accesses return the same object until it is
 * disposed.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno.My
{
    /// <summary>
    /// The My layer of the VB application: My.Application and the default form instances. A
    /// default instance is created on first use and created anew once it has been disposed.
    /// </summary>
    [StandardModule]
    internal sealed class MyProject
    {
        private static readonly MyApplication m_Application = new MyApplication();
        private static readonly MyForms m_Forms = new MyForms();

        internal static MyApplication Application
        {
            get
            {
                return m_Application;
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
            private AboutBox1 m_AboutBox1;
            private FarbWahlDialog m_FarbWahlDialog;
            private GezogenDialog m_GezogenDialog;
            private Hauptfenster m_Hauptfenster;
            private HighScoreDialog m_HighScoreDialog;
            private LoginForm1 m_LoginForm1;
            private ModusDialog m_ModusDialog;
            private NeuerSpielerDialog m_NeuerSpielerDialog;
            private RegelFenster m_RegelFenster;
            private SpielLadenDialog m_SpielLadenDialog;
            private Startfenster m_Startfenster;
            private TurnierDialog m_TurnierDialog;

            public AboutBox1 AboutBox1 { get { return Create(ref m_AboutBox1); } }

            public FarbWahlDialog FarbWahlDialog { get { return Create(ref m_FarbWahlDialog); } }

            public GezogenDialog GezogenDialog { get { return Create(ref m_GezogenDialog); } }

            public Hauptfenster Hauptfenster { get { return Create(ref m_Hauptfenster); } }

            public HighScoreDialog HighScoreDialog { get { return Create(ref m_HighScoreDialog); } }

            public LoginForm1 LoginForm1 { get { return Create(ref m_LoginForm1); } }

            public ModusDialog ModusDialog { get { return Create(ref m_ModusDialog); } }

            public NeuerSpielerDialog NeuerSpielerDialog { get { return Create(ref m_NeuerSpielerDialog); } }

            public RegelFenster RegelFenster { get { return Create(ref m_RegelFenster); } }

            public SpielLadenDialog SpielLadenDialog { get { return Create(ref m_SpielLadenDialog); } }

            /// <summary>
            /// Main passes this instance to Application.Run, which makes it the main form.
            /// </summary>
            public Startfenster Startfenster { get { return Create(ref m_Startfenster); } }

            public TurnierDialog TurnierDialog { get { return Create(ref m_TurnierDialog); } }

            /// <summary>
            /// The new() constraint requires a public parameterless constructor. A form closed
            /// after ShowDialog is hidden rather than disposed, so it comes back with its earlier
            /// fields and control values. After disposal a new form replaces it, and settings such
            /// as HighScoreDialog.Sektion must be assigned again.
            /// </summary>
            private static T Create<T>(ref T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                    Instance = new T();
                return Instance;
            }
        }
    }
}
