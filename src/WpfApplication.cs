/*
 * Keeps the selected option in a view model whose Type setter raises a change notification so
 * bound controls refresh; the constructor starts at TWO, and three methods each set one fixed
 * value.
 */
using System;
using System.Windows;
using Caliburn.Micro;

namespace WpfApplication
{
    public enum Types
    {
        ONE,
        TWO,
        THREE
    }

    public interface IShell
    {
    }

    public class ShellViewModel : PropertyChangedBase, IShell
    {
        private Types _type;

        public Types Type
        {
            get
            {
                return _type;
            }

            set
            {
                _type = value;
                // This runs on every assignment, even when the value is unchanged, because the
                // setter does no equality check.
                this.NotifyOfPropertyChange(() => Type);
            }
        }

        public ShellViewModel()
        {
            // Assigning through the property also raises the notification.
            Type = Types.TWO;
        }

        public void onechecked()
        {
            Type = Types.ONE;
        }

        public void twochecked()
        {
            Type = Types.TWO;
        }

        public void threechecked()
        {
            Type = Types.THREE;
        }
    }

    public partial class App : System.Windows.Application
    {
    }
}
