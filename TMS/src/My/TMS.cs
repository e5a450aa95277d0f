/*
 * Gives lazily created per-thread objects for the application, computer, user, forms and web
 * services, and adds a clickable image-and-caption desktop button and a helper that reads the
 * focused grid row. MyProject's static properties each read a ThreadSafeObjectProvider, whose
 * [ThreadStatic] field builds one instance per thread on first read and then reuses it. MyForms
 * keeps one field per form type and rebuilds a form in its getter whenever that form is null or
 * disposed. A per-thread table of types under construction lets it refuse a form whose constructor
 * reaches back for its own type. The button raises a single UcClick event for clicks on either
 * child control and swaps colour and font weight on hover.
 */
namespace TMS.My
{
    /// <summary>
    /// Application object handed out per thread by MyProject.Application; it adds nothing to
    /// ConsoleApplicationBase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase
    {
        /// <summary>
        /// Public parameterless constructor, needed to satisfy the new() constraint of
        /// ThreadSafeObjectProvider&lt;MyApplication&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MyApplication()
        {
        }
    }

    /// <summary>
    /// Computer object handed out per thread by MyProject.Computer; all behaviour comes from the
    /// Computer base class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        /// <summary>
        /// Parameterless constructor, needed by ThreadSafeObjectProvider&lt;MyComputer&gt;, which
        /// builds the instance with new T().
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }

    /// <summary>
    /// Static holder of the entry points Computer, Application, User, Forms and WebServices, each
    /// backed by its own provider field declared just above it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject
    {

        /// <summary>
        /// Hands out one lazily built T per thread. The backing field is static and [ThreadStatic],
        /// so the instance depends on the thread and on T, not on which provider object is read:
        /// two providers of the same T on one thread return the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            /// <summary>
            /// Each thread sees its own copy of this field, starting as default(T), which is null
            /// for the reference types used here.
            /// </summary>
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;

            /// <summary>
            /// Builds T on the first read on a thread and returns that same object on every later
            /// read there. Another thread reading the same provider gets a separate instance, so
            /// state set on one thread's object is not visible on another.
            /// </summary>
            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    // A null check on a generic T; for a value type it is never true, and the
                    // field keeps its default value.
                    if (m_ThreadStaticValue == null)
                    {
                        // No lock is needed because only the current thread can see this
                        // thread-static field.
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }

        /// <summary>
        /// Per-thread container for web service client objects. The MyGroupCollection attribute
        /// names SoapHttpClientProtocol as the grouped base type and the two helper methods below
        /// as the create and dispose routines; the class declares no client properties itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            /// <summary>
            /// Equals, GetHashCode and ToString only forward to object; they are kept here with
            /// EditorBrowsable(Never) so they stay out of IntelliSense.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::TMS.My.MyProject.MyWebServices);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
            /// <summary>
            /// Returns the given instance unchanged when it is not null, otherwise a fresh T.
            /// Example: a null field yields new T(); an existing client comes back as the same
            /// reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                    return new T();
                else
                    return instance;
            }
            /// <summary>
            /// Only clears the caller's reference to default(T) through the ref parameter; it does
            /// not call Dispose on the object.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }

        /// <summary>
        /// Per-thread set of forms, one field per form property. Each getter gives back the stored
        /// form or builds a new one when it is null or disposed. Each setter accepts only null,
        /// which disposes the form and clears the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms
        {

            /// <summary>
            /// The m_ fields are public but should be read through the matching properties; reading
            /// a field directly skips the rebuild of null or disposed forms.
            /// </summary>
            public frmCarAttachmentPath m_frmCarAttachmentPath;

            public frmChangePwd m_frmChangePwd;

            public frmChargeAttachmentPath m_frmChargeAttachmentPath;

            public frmImageSelect m_frmImageSelect;

            public frmJobAttachmentPath m_frmJobAttachmentPath;

            /// <summary>
            /// m_frmLogin25, m_frmLogin3, m_frmLoginBZ and m_frmLoginHm all hold the frmLogin25
            /// type. They are four independent instances, yet they share one key in the recursion
            /// table, because that table is keyed by type.
            /// </summary>
            public frmLogin25 m_frmLogin25;

            public frmLogin25 m_frmLogin3;

            public frmLogin25 m_frmLoginBZ;

            public frmLogin25 m_frmLoginHm;

            public frmLoginPey2 m_frmLoginPey2;

            public frmLoginVELLEZO m_frmLoginVELLEZO;

            public frmMain m_frmMain;

            public frmMessage m_frmMessage;

            public frmNotice m_frmNotice;

            public frmReportName m_frmReportName;

            public frmSendEmailSetting m_frmSendEmailSetting;

            /// <summary>
            /// Always returns true so it can sit in an exception filter: it records the exception
            /// through ProjectData.SetProjectError and leaves the filter's result to the rest of
            /// the condition.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            private static bool SetProjectError(global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                return true;
            }

            /// <summary>
            /// Returns Instance unless it is null or disposed; in that case it builds a new T while
            /// guarding against recursive creation of the same type on this thread.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                // A disposed form, for example one closed by the user, is treated like a missing
                // one and replaced, so reading the property after a close yields a new window.
                if (Instance == null || Instance.IsDisposed)
                {
                    // The table is created lazily, once per thread; an existing table is checked
                    // for the type before anything is added to it.
                    if (m_FormBeingCreated != null)
                    {
                        // A hit means a constructor of T is already running on this thread and,
                        // directly or indirectly, read a property of type T again. Example: if
                        // frmLogin25's constructor reads Forms.frmLoginBZ, the key
                        // typeof(frmLogin25) is already present, so this throws instead of
                        // recursing without end.
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    // Marks T as under construction; Add would throw on a duplicate key, but the
                    // check above rules one out.
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        // new T() on a generic parameter runs through Activator.CreateInstance,
                        // which wraps any exception from the form's constructor in a
                        // TargetInvocationException; that is why the catch below matches that
                        // type.
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null)
                    {
                        // The filter has already stored the error in ProjectData. The wrapper is
                        // replaced by an InvalidOperationException that carries the inner
                        // exception and its message; a TargetInvocationException with no inner
                        // exception fails the filter and propagates unchanged.
                        string resourceString = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new global::System.InvalidOperationException(resourceString, ex.InnerException);
                    }
                    finally
                    {
                        // Runs on success and on failure, so a form whose constructor threw can be
                        // tried again on the next property read instead of being reported as
                        // recursive.
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                // A live, undisposed instance is returned as is, so repeated reads give the same
                // window object.
                return Instance;
            }
            /// <summary>
            /// Disposes the form and then nulls the caller's field through ref. The setters call it
            /// only when the field is not null, since they return early when value and the field
            /// are both null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }
            /// <summary>
            /// Per-thread table of form types whose constructors are running; Create__Instance__
            /// creates it lazily, and keys are added and removed around each construction.
            /// </summary>
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            /// <summary>
            /// Getter pattern shared by every form property below: pass the field to
            /// Create__Instance__, store what comes back (the same form or a new one), then return
            /// the field.
            /// </summary>
            public frmCarAttachmentPath frmCarAttachmentPath
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmCarAttachmentPath = Create__Instance__(m_frmCarAttachmentPath);
                    return m_frmCarAttachmentPath;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    // Assigning the current value is a no-op; this covers setting null when the
                    // field is already null, and also assigning the very same form back.
                    if (value == m_frmCarAttachmentPath)
                        return;
                    // Any other non-null form is rejected, so a property can never be pointed at a
                    // form built elsewhere.
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    // Reached only with value null and the field set, so Dispose__Instance__
                    // disposes that form and clears the field; the next read builds a new one.
                    Dispose__Instance__(ref m_frmCarAttachmentPath);
                }
            }

            public frmChangePwd frmChangePwd
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmChangePwd = Create__Instance__(m_frmChangePwd);
                    return m_frmChangePwd;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmChangePwd)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmChangePwd);
                }
            }

            public frmChargeAttachmentPath frmChargeAttachmentPath
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmChargeAttachmentPath = Create__Instance__(m_frmChargeAttachmentPath);
                    return m_frmChargeAttachmentPath;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmChargeAttachmentPath)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmChargeAttachmentPath);
                }
            }

            public frmImageSelect frmImageSelect
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmImageSelect = Create__Instance__(m_frmImageSelect);
                    return m_frmImageSelect;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmImageSelect)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmImageSelect);
                }
            }

            public frmJobAttachmentPath frmJobAttachmentPath
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmJobAttachmentPath = Create__Instance__(m_frmJobAttachmentPath);
                    return m_frmJobAttachmentPath;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmJobAttachmentPath)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmJobAttachmentPath);
                }
            }

            public frmLogin25 frmLogin25
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmLogin25 = Create__Instance__(m_frmLogin25);
                    return m_frmLogin25;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmLogin25)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmLogin25);
                }
            }

            /// <summary>
            /// Same type as frmLogin25 but a separate field, so frmLogin3 and frmLogin25 are two
            /// different window instances.
            /// </summary>
            public frmLogin25 frmLogin3
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmLogin3 = Create__Instance__(m_frmLogin3);
                    return m_frmLogin3;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmLogin3)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmLogin3);
                }
            }

            public frmLogin25 frmLoginBZ
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmLoginBZ = Create__Instance__(m_frmLoginBZ);
                    return m_frmLoginBZ;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmLoginBZ)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmLoginBZ);
                }
            }

            public frmLogin25 frmLoginHm
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmLoginHm = Create__Instance__(m_frmLoginHm);
                    return m_frmLoginHm;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmLoginHm)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmLoginHm);
                }
            }

            public frmLoginPey2 frmLoginPey2
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmLoginPey2 = Create__Instance__(m_frmLoginPey2);
                    return m_frmLoginPey2;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmLoginPey2)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmLoginPey2);
                }
            }

            public frmLoginVELLEZO frmLoginVELLEZO
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmLoginVELLEZO = Create__Instance__(m_frmLoginVELLEZO);
                    return m_frmLoginVELLEZO;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmLoginVELLEZO)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmLoginVELLEZO);
                }
            }

            /// <summary>
            /// Reading frmMain from inside frmMain's own constructor trips the recursion check in
            /// Create__Instance__ and throws InvalidOperationException.
            /// </summary>
            public frmMain frmMain
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmMain = Create__Instance__(m_frmMain);
                    return m_frmMain;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmMain)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmMain);
                }
            }

            public frmMessage frmMessage
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmMessage = Create__Instance__(m_frmMessage);
                    return m_frmMessage;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmMessage)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmMessage);
                }
            }

            public frmNotice frmNotice
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmNotice = Create__Instance__(m_frmNotice);
                    return m_frmNotice;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmNotice)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmNotice);
                }
            }

            public frmReportName frmReportName
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmReportName = Create__Instance__(m_frmReportName);
                    return m_frmReportName;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmReportName)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmReportName);
                }
            }

            public frmSendEmailSetting frmSendEmailSetting
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    m_frmSendEmailSetting = Create__Instance__(m_frmSendEmailSetting);
                    return m_frmSendEmailSetting;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    if (value == m_frmSendEmailSetting)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_frmSendEmailSetting);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                // Like the hiding GetType in MyWebServices, this always reports MyForms.
                return typeof(MyForms);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
        }

        /// <summary>
        /// Static provider, but each thread still gets its own MyComputer through the provider's
        /// thread-static field.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static MyComputer Computer
        {
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// Each thread gets a separate MyApplication instance through this provider.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            get
            {
                return m_AppObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// Each thread gets a separate User object, built by User's public parameterless
        /// constructor.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeyword("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// Forms are per thread: a form built on a worker thread through this property is a
        /// different instance from the one the UI thread sees.
        /// </summary>
        private static ThreadSafeObjectProvider<MyProject.MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyProject.MyForms>();
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeyword("My.Forms")]
        internal static MyProject.MyForms Forms
        {
            get
            {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// Per-thread MyWebServices container, built on first read on each thread.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
        internal static MyWebServices WebServices
        {
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
    }
}

namespace TMS
{
    /// <summary>
    /// Button-like user control: a picture docked to fill and a caption docked at the bottom. A
    /// click on either child raises UcClick with the control itself as sender, and hovering either
    /// child switches the control's background colour and the caption's font weight.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ucDeskTopBtn : global::DevExpress.XtraEditors.XtraUserControl
    {

        // UserControl 重写释放，以清理组件列表。
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Disposes the designer container only on an explicit Dispose call; on the finalizer
            // path (disposing false) only the base class runs.
            if (disposing && (components is not null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // 组件设计器所必需的
        private global::System.ComponentModel.IContainer components;
        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。  
        // 不要使用代码编辑器修改它。
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ucDeskTopBtn));
            this.img = new global::System.Windows.Forms.PictureBox();
            this.lblName = new global::DevExpress.XtraEditors.LabelControl();
            ((global::System.ComponentModel.ISupportInitialize)this.img).BeginInit();
            this.SuspendLayout();
            // 
            // img
            // 
            this.img.BackColor = global::System.Drawing.Color.Transparent;
            this.img.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.img.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.img.Image = ((global::System.Drawing.Image)(resources.GetObject("img.Image")));
            this.img.InitialImage = global::TMS.My.Resources.Resources.contract_32;
            this.img.Location = new global::System.Drawing.Point(0, 0);
            this.img.Name = "img";
            this.img.Size = new global::System.Drawing.Size(88, 43);
            this.img.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img.TabIndex = 8;
            this.img.TabStop = false;
            // 
            // lblName
            // 
            this.lblName.Appearance.BackColor = global::System.Drawing.Color.White;
            this.lblName.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblName.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.lblName.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.lblName.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblName.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.lblName.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.lblName.Location = new global::System.Drawing.Point(0, 43);
            this.lblName.Name = "lblName";
            this.lblName.Size = new global::System.Drawing.Size(88, 25);
            this.lblName.TabIndex = 7;
            this.lblName.Text = "邮件邮件邮件";
            // 
            // ucDeskTopBtn
            // 
            this.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.img);
            this.Controls.Add(this.lblName);
            this.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.LookAndFeel.SkinName = "London Liquid Sky";
            this.Name = "ucDeskTopBtn";
            this.Size = new global::System.Drawing.Size(88, 68);
            ((global::System.ComponentModel.ISupportInitialize)this.img).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Backing field for img; the attribute ties it to the property so that assigning the
        /// property, not the field, wires the event handlers.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("img")]
        private global::System.Windows.Forms.PictureBox _img;

        /// <summary>
        /// Setting this property moves the MouseEnter, MouseLeave and Click handlers from the old
        /// PictureBox to the new one, so assigning a different control never leaves handlers on
        /// both.
        /// </summary>
        internal virtual global::System.Windows.Forms.PictureBox img
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._img;
            }
            // The setter is Synchronized, which locks on this instance while handlers are detached
            // and attached.
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegates are built once at the top so that the same instances are used for
                // -= and +=.
                global::System.EventHandler value_MouseLeave = this.img_MouseLeave;
                global::System.EventHandler value_MouseEnter = this.img_MouseEnter;
                global::System.EventHandler value_Click = this.Img_Click;
                // Detaching first keeps a replaced PictureBox from still raising this control's
                // handlers.
                if (this._img != null)
                {
                    this._img.MouseLeave -= value_MouseLeave;
                    this._img.MouseEnter -= value_MouseEnter;
                    this._img.Click -= value_Click;
                }
                this._img = value;
                // Assigning null just clears the field with nothing attached, so later code that
                // reads img.Image would throw a NullReferenceException.
                if (this._img != null)
                {
                    this._img.MouseLeave += value_MouseLeave;
                    this._img.MouseEnter += value_MouseEnter;
                    this._img.Click += value_Click;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblName")]
        private global::DevExpress.XtraEditors.LabelControl _lblName;

        /// <summary>
        /// Same wiring pattern as img, for the caption label.
        /// </summary>
        internal virtual global::DevExpress.XtraEditors.LabelControl lblName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._lblName;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_MouseLeave = this.lblName_MouseLeave;
                global::System.EventHandler value_MouseEnter = this.lblName_MouseEnter;
                // The label's Click is routed to Img_Click too, so a click on the caption and a
                // click on the picture raise the same UcClick.
                global::System.EventHandler value_Click = this.Img_Click;
                if (this._lblName != null)
                {
                    this._lblName.MouseLeave -= value_MouseLeave;
                    this._lblName.MouseEnter -= value_MouseEnter;
                    this._lblName.Click -= value_Click;
                }
                this._lblName = value;
                if (this._lblName != null)
                {
                    this._lblName.MouseLeave += value_MouseLeave;
                    this._lblName.MouseEnter += value_MouseEnter;
                    this._lblName.Click += value_Click;
                }
            }
        }

        /// <summary>
        /// Raises UcClick with this control as sender rather than the child that was clicked, so
        /// subscribers can read ButtonText, Dll_Name and the other properties from it.
        /// </summary>
        private void Img_Click(object sender, global::System.EventArgs e)
        {
            // With no subscriber the delegate is null and the click is ignored.
            if (UcClickEvent is not null)
                UcClickEvent(this);
        }

        /// <summary>
        /// Reads and writes pass straight through to the PictureBox; they need InitializeComponent
        /// to have run, which the constructor does.
        /// </summary>
        public global::System.Drawing.Image ButtonImage
        {
            get
            {
                return img.Image;
            }
            set
            {
                img.Image = value;
            }
        }

        /// <summary>
        /// Passes through to the caption label, replacing its placeholder text; AutoSizeMode
        /// Horizontal lets the label width follow the text.
        /// </summary>
        public string ButtonText
        {
            get
            {
                return lblName.Text;
            }
            set
            {
                lblName.Text = value;
            }
        }

        /// <summary>
        /// Handler type for UcClick; it carries only the sender and no event arguments.
        /// </summary>
        public delegate void UcClickEventHandler(object sender);

        /// <summary>
        /// Multicast delegate holding UcClick's subscribers; null means none.
        /// </summary>
        private UcClickEventHandler UcClickEvent;

        /// <summary>
        /// Explicit add and remove, both Synchronized on this instance, so concurrent subscribe and
        /// unsubscribe calls do not lose one another's changes.
        /// </summary>
        public event UcClickEventHandler UcClick
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null current list just returns value, so the first
                // subscriber needs no special case.
                UcClickEvent = (UcClickEventHandler)global::System.Delegate.Combine(UcClickEvent, value);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the last subscriber leaves UcClickEvent null, which Img_Click checks
                // for.
                UcClickEvent = (UcClickEventHandler)global::System.Delegate.Remove(UcClickEvent, value);
            }
        }

        /// <summary>
        /// This and the two string properties below store whatever is assigned, with no check or
        /// logic.
        /// </summary>
        private string _Dll_Name;

        public string Dll_Name
        {
            get
            {
                return _Dll_Name;
            }
            set
            {
                _Dll_Name = value;
            }
        }

        private string _Class_Name;

        public string Class_Name
        {
            get
            {
                return _Class_Name;
            }
            set
            {
                _Class_Name = value;
            }
        }

        private string _privilegeID;

        public string PrivilegeID
        {
            get
            {
                return _privilegeID;
            }
            set
            {
                _privilegeID = value;
            }
        }

        /// <summary>
        /// Hover style: background 220,220,220 and a bold caption. The same pair is applied whether
        /// the pointer enters the picture or the label.
        /// </summary>
        private void img_MouseEnter(object sender, global::System.EventArgs e)
        {
            this.BackColor = global::System.Drawing.Color.FromArgb(220, 220, 220);
            // A new Font object is built on every enter and leave.
            lblName.Font = new global::System.Drawing.Font("微软雅黑", 9.0F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// On leaving, the background becomes 248,248,248, not the 240,243,250 set in
        /// InitializeComponent, and the caption goes back to regular weight.
        /// </summary>
        private void img_MouseLeave(object sender, global::System.EventArgs e)
        {
            this.BackColor = global::System.Drawing.Color.FromArgb(248, 248, 248);
            lblName.Font = new global::System.Drawing.Font("微软雅黑", 9.0F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// Same hover change as img_MouseEnter, so the caption area responds in the same way.
        /// </summary>
        private void lblName_MouseEnter(object sender, global::System.EventArgs e)
        {
            this.BackColor = global::System.Drawing.Color.FromArgb(220, 220, 220);
            lblName.Font = new global::System.Drawing.Font("微软雅黑", 9.0F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// Same reset as img_MouseLeave.
        /// </summary>
        private void lblName_MouseLeave(object sender, global::System.EventArgs e)
        {
            this.BackColor = global::System.Drawing.Color.FromArgb(248, 248, 248);
            lblName.Font = new global::System.Drawing.Font("微软雅黑", 9.0F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// Registers a weak reference to each new instance, then builds the child controls; the
        /// properties above need that second step done first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ucDeskTopBtn() : base()
        {
            // The static list is shared by every instance; the lock keeps concurrent constructors
            // from corrupting it, and WeakReference lets the control be collected despite the
            // entry.
            global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = ucDeskTopBtn.__ENCList;
            lock (__ENCList) {
                __ENCList.Add(new global::System.WeakReference(this));
            }
            //This call is required by the Windows Form Designer.
            InitializeComponent();

        }
        /// <summary>
        /// Initialised with the class, so it exists before any constructor reads it.
        /// </summary>
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();
    }

}

namespace TMS
{
    /// <summary>
    /// Static helper for DevExpress grids.
    /// </summary>
    public class CommonHelper
    {
        /// <summary>
        /// Returns the DataRow behind the focused row of the grid's default view, or null. Null
        /// stands for an empty view and for any failure alike, such as a null grid or a default
        /// view that is not a ColumnView, so callers cannot tell the cases apart.
        /// </summary>
        public static System.Data.DataRow GetSelectedDataRow(global::DevExpress.XtraGrid.GridControl grd)
        {
            try
            {
                // The cast throws InvalidCastException if the default view is not a ColumnView;
                // the catch below turns that into null.
                global::DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)grd.DefaultView;
                // An empty view gives null at once, without reading the focused handle.
                if (view.RowCount == 0)
                {
                    return null;
                }

                // The focused handle is a row handle, not a data source index, so GetDataRow has
                // to resolve it; a handle that maps to no data row yields no row.
                int iRow = view.FocusedRowHandle;
                return view.GetDataRow(iRow);
            }
            catch (global::System.Exception)
            {
                // Every exception is swallowed here, so errors show up to callers only as a null
                // row.
                return null;

            }
        }
    }
}
