/*
 * Custom control for editing a conversation's member list. Its constructor takes a
 * ConversationMemberListViewModel from the IoC container, starts loading it and calls BeginEdit.
 * The DataLoader and Members dependency properties only pass values along: whenever a binding or
 * assignment changes either one, its change callback copies the new value onto the view model. The
 * view model then calls Exclude and Include on that loader, and adds to or removes from that
 * collection, as members are added or removed. The control's appearance comes from a default style
 * keyed on this type.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    using System.Collections.ObjectModel;
    using System.Windows;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    public class ConversationMemberList : System.Windows.Controls.Control
    {
        public static readonly DependencyProperty DataLoaderProperty = DependencyProperty.Register(
            "DataLoader",
            typeof(IDataLoader),
            typeof(ConversationMemberList),
            new PropertyMetadata(null, DataLoaderPropertyChanged));

        public static readonly DependencyProperty MembersProperty = DependencyProperty.Register(
            "Members",
            typeof(ObservableCollection<IReference>),
            typeof(ConversationMemberList),
            new PropertyMetadata(null, MembersPropertyChanged));

        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register(
            "ViewModel",
            typeof(ConversationMemberListViewModel),
            typeof(ConversationMemberList),
            new PropertyMetadata(null));

        static ConversationMemberList()
        {
            // Points the default style key at this type, so the theme style for
            // ConversationMemberList applies instead of the base Control's.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(ConversationMemberList),
                new FrameworkPropertyMetadata(typeof(ConversationMemberList)));
        }

        public ConversationMemberList()
        {
            // The view model is created here, before bindings apply, so the change callbacks below
            // have a target to forward to.
            ViewModel = IoC.Get<ConversationMemberListViewModel>();
            // Loading starts with a null argument and is not awaited. This view model's
            // LoadAsyncInternal yields an empty list, and BeginEdit is called straight after.
            ViewModel.LoadAsync(null);
            ViewModel.BeginEdit();
        }

        public IDataLoader DataLoader
        {
            get
            {
                return (IDataLoader)GetValue(DataLoaderProperty);
            }

            set
            {
                SetValue(DataLoaderProperty, value);
            }
        }

        public ObservableCollection<IReference> Members
        {
            get
            {
                return (ObservableCollection<IReference>)GetValue(MembersProperty);
            }

            set
            {
                SetValue(MembersProperty, value);
            }
        }

        public ConversationMemberListViewModel ViewModel
        {
            get
            {
                return (ConversationMemberListViewModel)GetValue(ViewModelProperty);
            }

            set
            {
                SetValue(ViewModelProperty, value);
            }
        }

        /// <summary>
        /// Hands the new loader to the view model; a null value is passed along as is.
        /// </summary>
        private static void DataLoaderPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var list = (ConversationMemberList)sender;
            list.ViewModel.DataLoader = (IDataLoader)e.NewValue;
        }

        /// <summary>
        /// Replaces the view model's collection with the one supplied, so member adds and removes
        /// land in the caller's collection. The collection the view model created for itself is
        /// replaced.
        /// </summary>
        private static void MembersPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var list = (ConversationMemberList)sender;
            list.ViewModel.Members = (ObservableCollection<IReference>)e.NewValue;
        }
    }
}
