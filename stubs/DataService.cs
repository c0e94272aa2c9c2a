// Stand-in of the LightSwitch runtime (the host that loads this application), written from the calls
// that the application makes: the data service, its registered entries, its queries and its saves, in memory.
// Not the real runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>The base of a data service: its entity sets, queries and saves run through its details.</summary>
    public abstract class DataService
    {
        protected DataService()
        {
            this.Details = new DataServiceDetails(this);
        }

        public DataServiceDetails Details { get; }
    }

    public sealed class DataServiceDetails
    {
        private readonly DataService dataService;
        internal readonly List<IEntitySet> sets = new List<IEntitySet>();
        private readonly Dictionary<IEntityImplementation, IEntityDetails> byImplementation =
            new Dictionary<IEntityImplementation, IEntityDetails>(ReferenceEqualityComparer.Instance);
        private bool loaded;

        internal DataServiceDetails(DataService dataService)
        {
            this.dataService = dataService;
        }

        /// <summary>The workspace that opened the data service.</summary>
        public object DataWorkspace { get; set; }

        /// <summary>
        /// Runs the query registered under the name over what the data service has saved; the query's
        /// parameters and then that base query go to its PreprocessQuery, and execute gives the result.
        /// </summary>
        public TResult ExecuteQuery<TEntity, TResult>(string name, Func<IQueryable<TEntity>, TResult> execute, params object[] parameters)
            where TEntity : class
        {
            IQueryOperationEntry<TEntity> entry = Entries.Find<IQueryOperationEntry<TEntity>>(this.dataService, name);
            TResult result = default(TResult);
            entry.Run(this.dataService, parameters, () =>
            {
                IQueryable<TEntity> saved = ((IEntitySet)this.Set<TEntity>()).Items.Where(d => d.Row != null).Select(d => (TEntity)d.Entity).ToList().AsQueryable();
                result = execute(entry.PreprocessQuery(this.dataService, parameters.Append(saved).ToArray()));
            });
            return result;
        }

        /// <summary>Saves each new or changed entity, set by set, through the entries of its set.</summary>
        public void SaveChanges()
        {
            Entries.Find<IOperationEntry>(this.dataService, "SaveChanges").Run(this.dataService, new object[0], () =>
            {
                this.Load();
                var changes = this.sets
                    .SelectMany(set => set.Items.Where(d => d.Row == null || d.Changed)
                        .Select(d => (entry: Entries.Find<IEntitySetEntry>(this.dataService, set.Name), set, details: d, isNew: d.Row == null)))
                    .ToList();
                foreach (var change in changes)
                {
                    change.entry.Check(this.dataService, change.details.Entity, change.isNew);
                }
                foreach (var change in changes)
                {
                    change.entry.Saving(this.dataService, change.details.Entity, change.isNew);
                }
                foreach (var change in changes.Where(c => c.isNew))
                {
                    change.details.Row = SavedData.Current.Add(change.set.Name, out int id);
                    change.details.SetId(id);
                }
                foreach (var change in changes)
                {
                    change.details.Save(target => this.Find(target).Row);
                }
                foreach (var change in changes)
                {
                    change.entry.Saved(this.dataService, change.details.Entity, change.isNew);
                }
            });
        }

        internal IEnumerable<TEntity> Entities<TEntity>()
            where TEntity : class
        {
            return this.Set<TEntity>().Entities;
        }

        internal void Track(IEntityDetails details)
        {
            this.byImplementation.Add(details.Implementation, details);
        }

        internal IEntityDetails Find(IEntityImplementation implementation)
        {
            return this.byImplementation[implementation];
        }

        private EntitySet<TEntity> Set<TEntity>()
            where TEntity : class
        {
            this.Load();
            return this.sets.OfType<EntitySet<TEntity>>().Single();
        }

        /// <summary>Once, before the first read: brings in what the application has saved.</summary>
        private void Load()
        {
            if (this.loaded)
            {
                return;
            }
            this.loaded = true;
            var byRow = new Dictionary<Dictionary<string, object>, IEntityDetails>();
            foreach (IEntitySet set in this.sets)
            {
                foreach (Dictionary<string, object> row in SavedData.Current.Rows(set.Name))
                {
                    byRow.Add(row, set.Load(row));
                }
            }
            foreach (IEntityDetails details in byRow.Values)
            {
                details.Load(row => byRow[row].Entity);
            }
        }
    }

    /// <summary>The rows that the data services saved, set by set; a row is a property's name and value.</summary>
    internal sealed class SavedData
    {
        internal static SavedData Current;

        private readonly Dictionary<string, List<Dictionary<string, object>>> sets = new Dictionary<string, List<Dictionary<string, object>>>();

        internal IEnumerable<Dictionary<string, object>> Rows(string set)
        {
            return this.sets.TryGetValue(set, out var rows) ? rows : Enumerable.Empty<Dictionary<string, object>>();
        }

        /// <summary>A new row, with the next Id of its set.</summary>
        internal Dictionary<string, object> Add(string set, out int id)
        {
            if (!this.sets.TryGetValue(set, out var rows))
            {
                this.sets[set] = rows = new List<Dictionary<string, object>>();
            }
            var row = new Dictionary<string, object>();
            rows.Add(row);
            // In this stub, a new row's Id is the row count of its in-memory set, so the first row
            // of a set gets 1, the second 2, and so on. LightSwitch leaves Id assignment to the
            // data source.
            id = rows.Count;
            return row;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    /// <summary>The entries that the generated static constructors register, by data service and name.</summary>
    internal static class Entries
    {
        private static readonly Dictionary<(Type, string), object> all = new Dictionary<(Type, string), object>();

        internal static void Add(Type dataService, string name, object entry)
        {
            all[(dataService, name)] = entry;
        }

        internal static T Find<T>(object dataService, string name)
        {
            RunClassConstructor(dataService.GetType());
            return (T)all[(dataService.GetType(), name)];
        }

        /// <summary>Runs the static constructor of the owner's DetailsClass, which builds its entries.</summary>
        internal static void RunClassConstructor(Type owner)
        {
            RuntimeHelpers.RunClassConstructor(owner.GetNestedType("DetailsClass").TypeHandle);
        }
    }

    internal interface IOperationEntry
    {
        void Run(object dataService, object[] args, Action body);
    }

    internal interface IQueryOperationEntry<TEntity> : IOperationEntry
    {
        IQueryable<TEntity> PreprocessQuery(object dataService, object[] args);
    }

    internal interface IEntitySetEntry
    {
        void Check(object dataService, object entity, bool isNew);

        void Saving(object dataService, object entity, bool isNew);

        void Saved(object dataService, object entity, bool isNew);
    }

    public class OperationEntry<TDataService> : IOperationEntry
    {
        private readonly string name;
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing;
        private readonly Action<TDataService, object[]> executed;
        private readonly Action<TDataService, object[], Exception> failed;

        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing,
            Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            this.name = name;
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            Entries.Add(typeof(TDataService), name, this);
        }

        void IOperationEntry.Run(object dataService, object[] args, Action body)
        {
            TDataService d = (TDataService)dataService;
            if (!this.canExecute(d, true))
            {
                throw new UnauthorizedAccessException("Cannot execute " + this.name + ".");
            }
            try
            {
                this.executing(d, args);
                body();
                this.executed(d, args);
            }
            catch (Exception ex)
            {
                this.failed(d, args, ex);
                throw;
            }
        }
    }

    public sealed class QueryOperationEntry<TDataService, TEntity> : OperationEntry<TDataService>, IQueryOperationEntry<TEntity>
    {
        private readonly Func<TDataService, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing,
            Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed, Func<TDataService, object[], IQueryable> preprocessQuery)
            : base(name, canExecute, executing, executed, failed)
        {
            this.preprocessQuery = preprocessQuery;
        }

        IQueryable<TEntity> IQueryOperationEntry<TEntity>.PreprocessQuery(object dataService, object[] args)
        {
            return (IQueryable<TEntity>)this.preprocessQuery((TDataService)dataService, args);
        }
    }

    public sealed class EntitySetEntry<TDataService, TEntity> : IEntitySetEntry
    {
        private readonly string name;
        private readonly Func<TDataService, bool> canInsert;
        private readonly Func<TDataService, bool> canUpdate;
        private readonly Action<TDataService, TEntity> inserting;
        private readonly Action<TDataService, TEntity> inserted;
        private readonly Action<TDataService, TEntity> updating;
        private readonly Action<TDataService, TEntity> updated;
        private readonly Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;

        /// <summary>
        /// This stub takes canDelete, canRead, deleting and deleted but keeps none of them, so no
        /// delete or read permission check and no Deleting or Deleted handler ever runs.
        /// LightSwitch, by contrast, calls an entity set's CanDelete and CanRead methods and its
        /// Deleting and Deleted handlers.
        /// </summary>
        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete,
            Func<TDataService, bool> canRead, Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted,
            Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated, Action<TDataService, TEntity> deleting,
            Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate)
        {
            this.name = name;
            this.canInsert = canInsert;
            this.canUpdate = canUpdate;
            this.inserting = inserting;
            this.inserted = inserted;
            this.updating = updating;
            this.updated = updated;
            this.validate = validate;
            Entries.Add(typeof(TDataService), name, this);
        }

        void IEntitySetEntry.Check(object dataService, object entity, bool isNew)
        {
            TDataService d = (TDataService)dataService;
            if (!(isNew ? this.canInsert(d) : this.canUpdate(d)))
            {
                throw new UnauthorizedAccessException((isNew ? "Cannot insert into " : "Cannot update ") + this.name + ".");
            }
            // In this stub the results builder is made and then dropped, so errors that validate
            // adds never stop the save. In LightSwitch, validation errors make SaveChanges fail.
            this.validate(d, (TEntity)entity, new EntitySetValidationResultsBuilder());
        }

        void IEntitySetEntry.Saving(object dataService, object entity, bool isNew)
        {
            (isNew ? this.inserting : this.updating)((TDataService)dataService, (TEntity)entity);
        }

        void IEntitySetEntry.Saved(object dataService, object entity, bool isNew)
        {
            (isNew ? this.inserted : this.updated)((TDataService)dataService, (TEntity)entity);
        }
    }
}
