// Stand-in for Caliburn.Micro 1.x PropertyChangedBase: INotifyPropertyChanged with change
// notification by name or by property expression; Refresh announces that every property changed.
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Caliburn.Micro
{
    public class PropertyChangedBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyOfPropertyChange([CallerMemberName] string propertyName = "")
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public void NotifyOfPropertyChange<TProperty>(Expression<Func<TProperty>> property)
        {
            var body = property.Body as UnaryExpression;
            var member = (MemberExpression)(body != null ? body.Operand : property.Body);
            NotifyOfPropertyChange(member.Member.Name);
        }

        public void Refresh()
        {
            NotifyOfPropertyChange(string.Empty);
        }
    }
}
