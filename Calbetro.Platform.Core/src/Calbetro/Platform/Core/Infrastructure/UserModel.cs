/*
 * Describes a user: identity and display names, userpic URIs, abbreviation, login, language,
 * personal container, trial and tutorial state, and role flags. Nothing here keeps the role flags
 * exclusive, so several can be true at once.
 */
namespace Calbetro.Platform.Core.Infrastructure
{
    public class UserModel
    {
        public string UserId { get; set; }

        public string UserName { get; set; }

        public string UserpicUri { get; set; }

        public string UserpicSmallUri { get; set; }

        public string UserAbbreviation { get; set; }

        public string UserLogin { get; set; }

        public string PersonalContainer { get; set; }

        public string Language { get; set; }

        public bool NeedTrialInfo { get; set; }

        /// <summary>
        /// A plain count with no bounds enforced here.
        /// </summary>
        public int TutorialCompletedSteps { get; set; }

        public bool TutorialDismissed { get; set; }

        public bool IsAdmin { get; set; }

        public bool IsManager { get; set; }

        public bool IsCollaborator { get; set; }

        public bool IsResourcePoolManager { get; set; }

        public bool IsSystemAdmin { get; set; }

        public bool IsUser { get; set; }
    }
}
