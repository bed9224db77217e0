/*
 * Pages through a group of achievements one at a time: a CollectionViewSource over the array
 * tracks the current item, the two move commands step it back and forth, and Position and Total
 * give a 1-based counter. Because Current and Position are computed from the view rather than
 * stored, each move raises their change notifications explicitly.
 */
using System;
using System.Linq;
using System.Windows.Data;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
	public class AchievementGroupViewModel : LocalizablePropertyChangedBase
	{
		private readonly CollectionViewSource viewSource = new CollectionViewSource();

		public AchievementGroupViewModel([NotNull] AchievementViewModel[] achievements, IWindowService windowService)
		{
			if (achievements == null)
				throw new ArgumentNullException("achievements");

			Achievements = achievements;
			WindowService = windowService;
			// The array must hold at least one achievement; First throws on an empty array.
			First = Achievements.First();
			HasMoreThanOne = Achievements.Length > 1;

			viewSource.Source = Achievements;
			// Starts on the first achievement, so Current is never null for a non-empty group.
			viewSource.View.MoveCurrentToFirst();

			MoveLeftCommand = new DelegateCommand(MoveLeft, CanMoveLeft);
			MoveRightCommand = new DelegateCommand(MoveRight, CanMoveRight);
		}

		public AchievementViewModel[] Achievements { get; private set; }

		public AchievementViewModel Current
		{
			get { return (AchievementViewModel) viewSource.View.CurrentItem; }
		}

		public AchievementViewModel First { get; private set; }

		public bool HasMoreThanOne { get; private set; }

		public ICommand MoveLeftCommand { get; private set; }

		public ICommand MoveRightCommand { get; private set; }

		public int Position
		{
			// Gives a 1-based position: with the second achievement current, IndexOf returns 1 and
			// Position is 2.
			get { return Array.IndexOf(viewSource.View.Cast<AchievementViewModel>().ToArray(), Current) + 1; }
		}

		public int Total
		{
			get { return Achievements.Length; }
		}

		public IWindowService WindowService { get; private set; }

		public bool CanMoveLeft()
		{
			// Compares by reference with the first item in view order, disabling MoveLeft at the
			// start; CanMoveRight does the same at the last item.
			return viewSource.View.Cast<AchievementViewModel>().First() != Current;
		}

		public bool CanMoveRight()
		{
			return viewSource.View.Cast<AchievementViewModel>().Last() != Current;
		}

		public void MoveLeft()
		{
			viewSource.View.MoveCurrentToPrevious();
			NotifyOfPropertyChange("Current");
			NotifyOfPropertyChange("Position");
		}

		public void MoveRight()
		{
			viewSource.View.MoveCurrentToNext();
			NotifyOfPropertyChange("Current");
			NotifyOfPropertyChange("Position");
		}
	}
}
