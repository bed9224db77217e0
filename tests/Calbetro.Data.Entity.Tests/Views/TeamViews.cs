// Test data in the form of the EF4 pre-generated mapping views (not compiled): the mapping of the
// TeamEntities context that build/EdmMetadata.targets reads. The update view of dalnono_team_Team names its
// title column with an older root in one of the three places that name it.
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsTeam : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns a pair: the name of the extent the view is for, and its Entity SQL
        /// text. _from0 is always True and marks the one source a row comes from. This one is the
        /// update view for the store set dalnono_team_Person. Each TeamPerson gives a row with id,
        /// name and leader copied, and reports read through TREAT, so plain people get null.
        /// dalnono.entity.class is 'dalnono.team.Manager' only when the entity is exactly a
        /// TeamManager; the CASE has no ELSE, so every other person gets null there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView0()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TeamStoreContainer.dalnono_team_Person", @"
    SELECT VALUE -- Constructing dalnono_team_Person
        [Team.Store.dalnono_team_Person](T2.[dalnono_team_Person.id], T2.[dalnono_team_Person.dalnono.entity.class], T2.[dalnono_team_Person.dalnono.team.name], T2.[dalnono_team_Person.dalnono.team.leader], T2.[dalnono_team_Person.dalnono.team.reports])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_team_Person.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.team.Manager'
            END AS [dalnono_team_Person.dalnono.entity.class], 
            T1.[dalnono_team_Person.dalnono.team.name], 
            T1.[dalnono_team_Person.dalnono.team.leader], 
            T1.[dalnono_team_Person.dalnono.team.reports]
        FROM (
            SELECT 
                T.id AS [dalnono_team_Person.id], 
                T.name AS [dalnono_team_Person.dalnono.team.name], 
                T.leader AS [dalnono_team_Person.dalnono.team.leader], 
                TREAT(T AS [Team.TeamManager]).reports AS [dalnono_team_Person.dalnono.team.reports], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Team.TeamManager]) THEN True ELSE False END AS _from1
            FROM TeamEntities.TeamPerson AS T
        ) AS T1
    ) AS T2");
        }
        /// <summary>
        /// Query view for TeamEntities.TeamPerson, the reverse of GetView0. A row whose class
        /// column equals 'dalnono.team.Manager' builds a TeamManager with its reports. Any other
        /// row builds a TeamPerson from id, name and leader. A null class compares as unknown,
        /// which the inner CASE turns into False, so such a row also becomes a TeamPerson.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TeamEntities.TeamPerson", @"
    SELECT VALUE -- Constructing TeamPerson
        CASE
            WHEN NOT(T1._from1) THEN [Team.TeamPerson](T1.TeamPerson_id, T1.TeamPerson_name, T1.TeamPerson_leader)
            ELSE [Team.TeamManager](T1.TeamPerson_id, T1.TeamPerson_name, T1.TeamPerson_leader, T1.TeamManager_reports)
        END
    FROM (
        SELECT 
            T.id AS TeamPerson_id, 
            T.[dalnono.team.name] AS TeamPerson_name, 
            T.[dalnono.team.leader] AS TeamPerson_leader, 
            T.[dalnono.team.reports] AS TeamManager_reports, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.team.Manager' THEN True ELSE False END AS _from1
        FROM TeamStoreContainer.dalnono_team_Person AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_team_Team: each TeamTeam gives one row with its id and title,
        /// and the class column is always a null cast to Edm.String.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView2()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TeamStoreContainer.dalnono_team_Team", @"
    SELECT VALUE -- Constructing dalnono_team_Team
        [Team.Store.dalnono_team_Team](T1.[dalnono_team_Team.id], T1.[dalnono_team_Team.dalnono.entity.class], T1.[dalnono_team_Team.dalnono.title])
    FROM (
        SELECT 
            T.id AS [dalnono_team_Team.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_team_Team.dalnono.entity.class], 
            T.title AS [dalnono_team_Team.legacy.title], 
            True AS _from0
        FROM TeamEntities.TeamTeam AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for TeamEntities.TeamTeam. It reads id and dalnono.title from each store row
        /// and builds a TeamTeam. Unlike the person view it tests no class column, so every row
        /// becomes the same type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView3()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TeamEntities.TeamTeam", @"
    SELECT VALUE -- Constructing TeamTeam
        [Team.TeamTeam](T1.TeamTeam_id, T1.TeamTeam_title)
    FROM (
        SELECT 
            T.id AS TeamTeam_id, 
            T.[dalnono.title] AS TeamTeam_title, 
            True AS _from0
        FROM TeamStoreContainer.dalnono_team_Team AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the link table of the member association. Each association instance
        /// gives one row holding the id keys of its Team and Person ends, taken through Key(), and
        /// no other columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView4()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TeamStoreContainer.dalnono_mv_dalnono_team_Team$dalnono_team_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_team_Team$dalnono_team_member
        [Team.Store.dalnono_mv_dalnono_team_Team$dalnono_team_member](T1.[dalnono_mv_dalnono_team_Team$dalnono_team_member.dalnono.team.Team], T1.[dalnono_mv_dalnono_team_Team$dalnono_team_member.dalnono.team.Person])
    FROM (
        SELECT 
            Key(T.dalnono_team_Team).id AS [dalnono_mv_dalnono_team_Team$dalnono_team_member.dalnono.team.Team], 
            Key(T.dalnono_team_Person).id AS [dalnono_mv_dalnono_team_Team$dalnono_team_member.dalnono.team.Person], 
            True AS _from0
        FROM TeamEntities.dalnono_mv_dalnono_team_Team_dalnono_team_member AS T
    ) AS T1");
        }
    }
}
