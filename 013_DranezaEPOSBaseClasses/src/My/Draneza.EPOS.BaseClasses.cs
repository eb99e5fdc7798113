/*
 * Provides lazily created, per-context helper objects for this library and a set of strongly typed
 * list classes for the EPOS domain objects. Each property in MyProject asks its
 * ThreadSafeObjectProvider for an instance, and the provider creates one with new T() the first
 * time a context asks, then returns it on later calls. Each collection class wraps the untyped
 * list of CollectionBase, so adding, indexing and removing go through one typed surface.
 * MySettings exposes one shared settings object, wrapped to be used from several threads.
 */
namespace Draneza.EPOS.BaseClasses.My
{
    /// <summary>
    /// Static holder whose four properties each return a lazily created object; all creation and
    /// caching is handed to the provider fields below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    static class MyProject
    {
        /// <summary>
        /// The first read in a context creates the object, so later reads in that context get the
        /// same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::Draneza.EPOS.BaseClasses.My.MyComputer Computer
        {
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::Draneza.EPOS.BaseClasses.My.MyApplication Application
        {
            get
            {
                return m_AppObjectProvider.GetInstance;
            }
        }
        /// <summary>
        /// The User object comes from the Visual Basic runtime and is cached per context like the
        /// others.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        /// <summary>
        /// Returns the MyWebServices container, created on first access in the current context.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::Draneza.EPOS.BaseClasses.My.MyProject.MyWebServices WebServices
        {
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        /// <summary>
        /// The providers themselves are created once, during type initialization, and shared; only
        /// the objects they hand out are kept apart per context.
        /// </summary>
        private static readonly global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Draneza.EPOS.BaseClasses.My.MyComputer> m_ComputerObjectProvider = new global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Draneza.EPOS.BaseClasses.My.MyComputer>();
        private static readonly global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Draneza.EPOS.BaseClasses.My.MyApplication> m_AppObjectProvider = new global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Draneza.EPOS.BaseClasses.My.MyApplication>();
        private static readonly global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        private static readonly global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Draneza.EPOS.BaseClasses.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::Draneza.EPOS.BaseClasses.My.MyProject.ThreadSafeObjectProvider<global::Draneza.EPOS.BaseClasses.My.MyProject.MyWebServices>();
        /// <summary>
        /// The attribute groups types derived from SoapHttpClientProtocol under this class and
        /// names the create and dispose helpers below as their factory pair.
        /// </summary>
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            /// <summary>
            /// GetObjectValue copies a boxed value type and returns any other object unchanged, so
            /// comparing by reference stays well defined for boxed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            /// <summary>
            /// Hides the inherited GetType with a fixed typeof result; a call through an object
            /// reference still reaches the runtime GetType.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::Draneza.EPOS.BaseClasses.My.MyProject.MyWebServices);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
            /// <summary>
            /// Lazy factory: a null reference gets a fresh T, and an existing instance is returned
            /// unchanged, so repeated calls yield one object until it is reset.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if ((instance == null))
                {
                    return new T();
                }
                else
                {
                    return instance;
                }
            }
            /// <summary>
            /// Resetting to default(T) drops the reference, so the next Create__Instance__ call
            /// builds a new object.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }
        }
        /// <summary>
        /// Caches one T per execution context. ContextValue keeps its value per thread, or in the
        /// current HttpContext under ASP.NET, so two threads never share an instance through this
        /// provider.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            /// <summary>
            /// Set once in the constructor; only its stored Value changes afterwards.
            /// </summary>
            private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;
            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    // Reads the value for the current context only; another context's cached
                    // object is not visible here.
                    T Value = m_Context.Value;
                    // For a value type T this test is never true, so the default struct is
                    // returned and nothing is stored.
                    if ((Value == null))
                    {
                        Value = new T();
                        // Storing the new object makes the next read in this context take the
                        // cached branch instead of constructing again.
                        m_Context.Value = Value;
                    }
                    return Value;
                }
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
                m_Context = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
        }
    }
}
namespace Draneza.EPOS.BaseClasses
{
    
    
    /// <summary>
    /// Typed list of Area objects; the same pattern repeats for every collection below.
    /// </summary>
    public sealed class Areas : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.Area Add(Draneza.EPOS.BaseClasses.Area value)
        {
            // Returning the argument lets a caller add and keep the reference in one expression.
            // Duplicates are accepted, and CollectionBase rejects null with ArgumentNullException.
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.Area this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if a non-Area was added through the untyped
                // IList interface, and an index outside 0 to Count - 1 throws
                // ArgumentOutOfRangeException.
                return ((Draneza.EPOS.BaseClasses.Area)(this.List[index]));
            }
            set
            {
                // Replaces the item at an existing index; it cannot grow the list, and a null
                // value is rejected the same way as in Add.
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.Area obj)
        {
            // Removes the first item equal to obj by Equals; an item that is not present makes
            // CollectionBase throw ArgumentException.
            this.List.Remove(obj);
        }
    }

    /// <summary>
    /// Typed list of BillingStatusItem; Add returns its argument, the indexer casts from the
    /// untyped list, and Remove takes out the first equal item.
    /// </summary>
    public sealed class BillingStatusItems : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.BillingStatusItem Add(Draneza.EPOS.BaseClasses.BillingStatusItem value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.BillingStatusItem this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.BillingStatusItem)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.BillingStatusItem obj)
        {
            this.List.Remove(obj);
        }
    }

    /// <summary>
    /// Typed list of Diner objects with the same add, index and remove rules as Areas.
    /// </summary>
    public sealed class Diners : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.Diner Add(Draneza.EPOS.BaseClasses.Diner value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.Diner this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.Diner)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.Diner obj)
        {
            this.List.Remove(obj);
        }
    }

    /// <summary>
    /// Typed list of Membership objects; a duplicate Add stores the same reference twice, and each
    /// Remove takes out one occurrence.
    /// </summary>
    public sealed class Memberships : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.Membership Add(Draneza.EPOS.BaseClasses.Membership value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.Membership this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.Membership)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.Membership obj)
        {
            this.List.Remove(obj);
        }
    }
}
namespace Draneza.EPOS.BaseClasses.My
{
    
    
    /// <summary>
    /// Settings class with no declared setting properties; values are read and saved through
    /// ApplicationSettingsBase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so that concurrent access to settings values is
        /// serialized; every use of Default sees this one object.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        /// <summary>
        /// A caller that constructs its own instance gets an unsynchronized object separate from
        /// Default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() : 
                base()
        {
        }
    }
}
namespace Draneza.EPOS.BaseClasses
{
    
    
    /// <summary>
    /// Typed list of OrderItem objects; items keep the order of their Add calls, so index 0 is the
    /// first one added.
    /// </summary>
    public sealed class OrderItems : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.OrderItem Add(Draneza.EPOS.BaseClasses.OrderItem value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.OrderItem this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.OrderItem)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.OrderItem obj)
        {
            this.List.Remove(obj);
        }
    }

    /// <summary>
    /// Typed list of SalesItem objects; the indexer cast fails for any foreign object placed
    /// through IList.
    /// </summary>
    public sealed class SalesItems : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.SalesItem Add(Draneza.EPOS.BaseClasses.SalesItem value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.SalesItem this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.SalesItem)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.SalesItem obj)
        {
            this.List.Remove(obj);
        }
    }

    /// <summary>
    /// Typed list of Server objects; Remove uses Equals, so an override on Server decides which
    /// item matches.
    /// </summary>
    public sealed class Servers : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.Server Add(Draneza.EPOS.BaseClasses.Server value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.Server this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.Server)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.Server obj)
        {
            this.List.Remove(obj);
        }
    }

    /// <summary>
    /// Typed list of Settlement objects with the same null, index and missing-item exceptions as
    /// the other collections.
    /// </summary>
    public sealed class Settlements : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.Settlement Add(Draneza.EPOS.BaseClasses.Settlement value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.Settlement this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.Settlement)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.Settlement obj)
        {
            this.List.Remove(obj);
        }
    }

    /// <summary>
    /// Typed list of Table objects; after a Remove the later items shift down one index, so stored
    /// indexes become stale.
    /// </summary>
    public sealed class Tables : System.Collections.CollectionBase
    {
        public Draneza.EPOS.BaseClasses.Table Add(Draneza.EPOS.BaseClasses.Table value)
        {
            this.List.Add(value);
            return value;
        }

        public Draneza.EPOS.BaseClasses.Table this[int index]
        {
            get
            {
                return ((Draneza.EPOS.BaseClasses.Table)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        public void Remove(Draneza.EPOS.BaseClasses.Table obj)
        {
            this.List.Remove(obj);
        }
    }
}
