// Stand-in of the LightSwitch runtime (the host that loads this application), written from the calls
// that the application makes: the application, its signed-in user and its details. Not the real runtime.
using System;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
        User User { get; }
    }

    /// <summary>The sign-in stand-in: an account name, a full name and the permissions granted.</summary>
    public sealed class User
    {
        private readonly string[] permissions;

        internal User(string name, string fullName, string[] permissions)
        {
            this.Name = name;
            this.FullName = fullName;
            this.permissions = permissions;
        }

        public string Name { get; }

        public string FullName { get; }

        public bool HasPermission(string permissionId)
        {
            return Array.IndexOf(this.permissions, permissionId) >= 0;
        }
    }

    /// <summary>
    /// Empty in this stub, unlike the LightSwitch class, which has methods for adding property and
    /// entity errors, so validation code written against the real class will not compile against
    /// it.
    /// </summary>
    public sealed class EntityValidationResultsBuilder
    {
    }

    public sealed class EntitySetValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IApplicationDefinition
    {
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    public abstract class ServerApplication<TApplication, TDetails>
        where TApplication : ServerApplication<TApplication, TDetails>
    {
        private static TApplication current;

        protected ServerApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            current = (TApplication)this;
            // What the data services save lives with this application: a new one starts empty.
            SavedData.Current = new SavedData();
        }

        public static TApplication Current
        {
            get { return current; }
        }

        public User User { get; private set; }

        /// <summary>The host's sign-in: the user that the application serves from now on.</summary>
        public void SignIn(string name, string fullName, params string[] permissions)
        {
            // This method exists only in this stub and replaces the user outright; the LightSwitch
            // runtime has no sign-in method and takes the current user from the host's
            // authentication.
            this.User = new User(name, fullName, permissions);
        }
    }

    public abstract class ServerApplication<TApplication, TDetails, TDataWorkspace> : ServerApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ServerApplication<TApplication, TDetails>
    {
        protected ServerApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class ApplicationDetails<TApplication, TDetails>
        where TDetails : ApplicationDetails<TApplication, TDetails>
    {
        private static Entry entry;

        public static void Initialize(TApplication application)
        {
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            entry.initialized(application);
        }

        public sealed class Entry
        {
            internal readonly Action<TApplication> initialized;

            public Entry(Action<TApplication> initialized)
            {
                this.initialized = initialized;
                ApplicationDetails<TApplication, TDetails>.entry = this;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    public abstract class ServerApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
        where TDetails : ServerApplicationDetails<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ServerApplicationDetails<TApplication, TDetails>
        where TDetails : ServerApplicationDetails<TApplication, TDetails>
        where TPropertySet : ServerApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ServerApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ServerApplicationMethodSet<TApplication, TDetails>, new()
    {
        public TPropertySet Properties { get; } = new TPropertySet();

        public TCommandSet Commands { get; } = new TCommandSet();

        public TMethodSet Methods { get; } = new TMethodSet();
    }

    public abstract class ServerApplicationPropertySet<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationCommandSet<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationMethodSet<TApplication, TDetails>
    {
    }
}
