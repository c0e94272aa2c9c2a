namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : ServerApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        [DebuggerNonUserCode]
        public Application(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
            ApplicationDetails<Application, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        public static new Application Current
        {
            get
            {
                return ServerApplication<Application, DetailsClass>.Current;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : ServerApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<Application, DetailsClass>.Entry __ApplicationEntry;

            static DetailsClass()
            {
                __ApplicationEntry = new ServerApplicationDetails<Application, DetailsClass>.Entry(a => __Application_Initialized(a));
            }

            private static void __Application_Initialized(Application a)
            {
            }

            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : ServerApplicationPropertySet<Application, DetailsClass>
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ServerApplicationCommandSet<Application, DetailsClass>
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : ServerApplicationMethodSet<Application, DetailsClass>
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
