using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace CyvaLia.Data
{
    /// <summary>
    /// Base of the LINQ to SQL entities: raises the change notifications that a DataContext tracks changes
    /// with, and detaches an entity (and its loaded associations) from the context that loaded it, so it
    /// can be serialized or attached to another context.
    /// </summary>
    [DataContract(IsReference = true)]
    public abstract class LinqEntityBase : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging(string propertyName)
        {
            var handler = PropertyChanging;
            if (handler != null)
                handler(this, new PropertyChangingEventArgs(propertyName));
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>A DataContext that tracks this entity listens to its PropertyChanging event.</summary>
        public bool IsAttached()
        {
            return PropertyChanging != null;
        }

        /// <summary>Drops the context's (and every other) change listener; entities override it to detach their associations too.</summary>
        public virtual void Detach()
        {
            PropertyChanging = null;
            PropertyChanged = null;
        }

        /// <summary>A reference that no longer loads through the context: the loaded entity, detached, or an empty one.</summary>
        protected static EntityRef<TEntity> Detach<TEntity>(EntityRef<TEntity> entity) where TEntity : LinqEntityBase
        {
            if (!entity.HasLoadedOrAssignedValue || entity.Entity == null)
                return new EntityRef<TEntity>();
            entity.Entity.Detach();
            return new EntityRef<TEntity>(entity.Entity);
        }

        /// <summary>A set that no longer loads through the context: the loaded entities, detached, or an empty one.</summary>
        protected static EntitySet<TEntity> Detach<TEntity>(EntitySet<TEntity> set, Action<TEntity> onAdd, Action<TEntity> onRemove) where TEntity : LinqEntityBase
        {
            var detached = new EntitySet<TEntity>(onAdd, onRemove);
            if (set == null || !set.HasLoadedOrAssignedValues)
                return detached;
            var items = new TEntity[set.Count];
            set.CopyTo(items, 0);
            foreach (TEntity item in items)
                item.Detach();
            detached.Assign(items);
            return detached;
        }
    }
}
