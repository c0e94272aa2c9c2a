// Stand-in of the LightSwitch runtime (the host that loads this application), written from the calls
// that the application makes: entities, their details and their kinds of property, in memory. Not the real runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public sealed class EntitySet<TEntity> : IEntitySet
        where TEntity : class
    {
        // Set by the entity's registered entry.
        internal static Func<EntitySet<TEntity>, TEntity> createNew;
        internal static Action<TEntity> created;

        private readonly string name;
        private readonly List<IEntityDetails> items = new List<IEntityDetails>();
        internal readonly Func<IEntityImplementation> createImplementation;

        /// <summary>Made by a data service, which hands in how it implements each entity.</summary>
        public EntitySet(DataService dataService, string name, Func<IEntityImplementation> createImplementation)
        {
            this.Details = new EntitySetDetails(dataService);
            this.name = name;
            this.createImplementation = createImplementation;
            dataService.Details.sets.Add(this);
        }

        public EntitySetDetails Details { get; }

        public TEntity AddNew()
        {
            TEntity entity = this.CreateNew();
            created(entity);
            return entity;
        }

        internal IEnumerable<TEntity> Entities
        {
            get { return this.items.Select(d => (TEntity)d.Entity); }
        }

        internal void Track(IEntityDetails details)
        {
            this.items.Add(details);
            this.Details.DataService.Details.Track(details);
        }

        private TEntity CreateNew()
        {
            Entries.RunClassConstructor(typeof(TEntity));
            return createNew(this);
        }

        string IEntitySet.Name
        {
            get { return this.name; }
        }

        IEnumerable<IEntityDetails> IEntitySet.Items
        {
            get { return this.items; }
        }

        IEntityDetails IEntitySet.Load(Dictionary<string, object> row)
        {
            this.CreateNew();
            IEntityDetails details = this.items[this.items.Count - 1]; // the entity just made tracked itself last
            details.Row = row;
            return details;
        }
    }

    public sealed class EntitySetDetails
    {
        internal EntitySetDetails(DataService dataService)
        {
            this.DataService = dataService;
        }

        public DataService DataService { get; }
    }

    internal interface IEntitySet
    {
        string Name { get; }

        IEnumerable<IEntityDetails> Items { get; }

        /// <summary>Makes an entity from a saved row, without its Created callback.</summary>
        IEntityDetails Load(Dictionary<string, object> row);
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class EntityObject<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> entitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public TDetails Details { get; internal set; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> c, TDetails d, object sf);

    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object sf);

    public static class BusinessDetails<TEntity, TDetails>
    {
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }
    }

    /// <summary>An entity as its data service tracks it, whatever its type.</summary>
    internal interface IEntityDetails
    {
        object Entity { get; }

        IEntityImplementation Implementation { get; }

        /// <summary>What was saved of the entity; null while it is new.</summary>
        Dictionary<string, object> Row { get; set; }

        bool Changed { get; }

        void SetId(int id);

        /// <summary>Writes the entity's values to its row; a reference is written as the row it points at.</summary>
        void Save(Func<IEntityImplementation, Dictionary<string, object>> rowOf);

        /// <summary>Reads the entity's values from its row; a reference is read as the entity of its row.</summary>
        void Load(Func<Dictionary<string, object>, object> entityOf);
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityDetails
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal static readonly List<Property> properties = new List<Property>();

        internal TEntity entity;
        internal EntitySet<TEntity> entitySet;
        internal IEntityImplementation implementation;
        private Dictionary<string, object> row;
        private bool changed;

        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.entity = entity;
            details.entitySet = entity.entitySet;
            entity.Details = details;
            if (details.entitySet != null)
            {
                details.implementation = details.entitySet.createImplementation();
                details.entitySet.Track(details);
            }
        }

        public static T GetValue<T>(TEntity entity, Property<T> entry)
        {
            return entry.getValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, Property<T> entry, T value)
        {
            TDetails details = entity.Details;
            T oldValue = entry.getValue(details);
            entry.setImplementationValue(details, value);
            if (!EqualityComparer<T>.Default.Equals(oldValue, value))
            {
                details.changed = true;
                entry.onValueChanged(entity);
            }
        }

        object IEntityDetails.Entity
        {
            get { return this.entity; }
        }

        IEntityImplementation IEntityDetails.Implementation
        {
            get { return this.implementation; }
        }

        Dictionary<string, object> IEntityDetails.Row
        {
            get { return this.row; }
            set { this.row = value; }
        }

        bool IEntityDetails.Changed
        {
            get { return this.changed; }
        }

        void IEntityDetails.SetId(int id)
        {
            properties.OfType<Property<int>>().Single(p => p.name == "Id").setImplementationValue((TDetails)this, id);
        }

        void IEntityDetails.Save(Func<IEntityImplementation, Dictionary<string, object>> rowOf)
        {
            foreach (Property property in properties)
            {
                property.Save((TDetails)this, this.row, rowOf);
            }
            this.changed = false;
        }

        void IEntityDetails.Load(Func<Dictionary<string, object>, object> entityOf)
        {
            foreach (Property property in properties)
            {
                property.Load((TDetails)this, this.row, entityOf);
            }
        }

        public sealed class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntitySet<TEntity>.createNew = createNew;
                EntitySet<TEntity>.created = created;
            }
        }

        /// <summary>The entry of one property of the entity; each registers itself when it is made.</summary>
        public abstract class Property
        {
            internal readonly string name;

            internal Property(string name)
            {
                this.name = name;
                properties.Add(this);
            }

            internal abstract object GetItem(TDetails details);

            internal virtual void Save(TDetails details, Dictionary<string, object> row, Func<IEntityImplementation, Dictionary<string, object>> rowOf)
            {
            }

            internal virtual void Load(TDetails details, Dictionary<string, object> row, Func<Dictionary<string, object>, object> entityOf)
            {
            }
        }

        public abstract class Property<T> : Property
        {
            internal readonly Func<TDetails, T> getValue;
            internal readonly Action<TDetails, T> setImplementationValue;
            internal readonly Action<TEntity> onValueChanged;

            internal Property(string name, Func<TDetails, T> getValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name)
            {
                this.getValue = getValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        protected EntityDetails()
        {
            this.Properties = new TPropertySet();
            this.Properties.details = (TDetails)(object)this;
        }

        public TPropertySet Properties { get; }

        public TCommandSet Commands { get; } = new TCommandSet();

        public TMethodSet Methods { get; } = new TMethodSet();

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.implementation; }
        }

        public EntitySet<TEntity> EntitySet
        {
            get { return this.entitySet; }
        }

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            return data.value;
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            setImplementation(this.ImplementationEntity, value == null ? null : value.Details.implementation);
            data.value = value;
        }

        /// <summary>Points the reference again at the entity of the implementation it holds.</summary>
        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            IEntityImplementation target = entry.getCoreImplementationValue((TDetails)(object)this);
            data.value = target == null ? null : (TValue)this.entitySet.Details.DataService.Details.Find(target).Entity;
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TDetails details;

        protected object GetItem(EntityDetails<TEntity, TDetails>.Property entry)
        {
            return entry.GetItem(this.details);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    /// <summary>A property stored in the entity's implementation.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityDetails<TEntity, TDetails>.Property<TValue>
        {
            /// <summary>
            /// This stub ignores stub, computeIsReadOnly and validate, so a property's own
            /// validation never runs and nothing is ever read-only. LightSwitch runs property
            /// validation before a save.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            /// <summary>
            /// In this stub each call returns a new, empty object that is tied to no entity. In
            /// LightSwitch, the property set returns the entity's own property details, with that
            /// property's value and state.
            /// </summary>
            internal override object GetItem(TDetails details)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }

            internal override void Save(TDetails details, Dictionary<string, object> row, Func<IEntityImplementation, Dictionary<string, object>> rowOf)
            {
                row[this.name] = this.getValue(details);
            }

            internal override void Load(TDetails details, Dictionary<string, object> row, Func<Dictionary<string, object>, object> entityOf)
            {
                this.setImplementationValue(details, (TValue)row[this.name]);
            }
        }
    }

    /// <summary>A property that points at another entity.</summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        public struct Data
        {
            internal TValue value;
        }

        public sealed class Entry : EntityDetails<TEntity, TDetails>.Property<TValue>
        {
            internal readonly Func<TDetails, IEntityImplementation> getCoreImplementationValue;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue,
                Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.getCoreImplementationValue = getCoreImplementationValue;
            }

            internal override object GetItem(TDetails details)
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }

            internal override void Save(TDetails details, Dictionary<string, object> row, Func<IEntityImplementation, Dictionary<string, object>> rowOf)
            {
                IEntityImplementation target = this.getCoreImplementationValue(details);
                row[this.name] = target == null ? null : rowOf(target);
            }

            internal override void Load(TDetails details, Dictionary<string, object> row, Func<Dictionary<string, object>, object> entityOf)
            {
                Dictionary<string, object> target = (Dictionary<string, object>)row[this.name];
                this.setImplementationValue(details, target == null ? null : (TValue)entityOf(target));
            }
        }
    }

    /// <summary>A read-only property that the entity computes on each read.</summary>
    public sealed class EntityComputedProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityDetails<TEntity, TDetails>.Property<TValue>
        {
            /// <summary>
            /// As with the storage property, this stub ignores stub and validate, so a computed
            /// property's validation never runs, unlike in LightSwitch.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, TValue> compute)
                : base(name, d => compute(d.entity), null, null)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return new EntityComputedProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    /// <summary>The entities of another set whose reference points at this entity.</summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityDetails<TEntity, TDetails>.Property<IEnumerable<TValue>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TValue, TEntity> getReference)
                : base(name, d => d.entitySet.Details.DataService.Details.Entities<TValue>().Where(e => getReference(e) == d.entity).ToList(), null, null)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>();
            }
        }
    }
}
