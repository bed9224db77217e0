/*
 * Supplies one Entity Framework mapping view, as an entity set name paired with an Entity SQL
 * query that reads that set from the store. The query turns each row of the store link table into
 * one association instance joining a TaskContainerList to a TaskContainerListItem. The class
 * derives from EntityViewContainer, the base type Entity Framework uses to hold mapping views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.EntityClient;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// The pair's key is the conceptual entity set name and its value is the Entity SQL text,
        /// so the key must match the set name in the model exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView643()
        {
            // The query nests outward: T renames the two store columns to key ids, T1 wraps the
            // ListItem id in a CreateRef, T2 wraps the List id, and T3 builds the association from
            // both refs.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem\r\n        [Data.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem](T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_taskContainer_List\r\n            CreateRef(Entities.TaskContainerList, row(T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id]), [Data.TaskContainerList]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], \r\n            T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_taskContainer_ListItem\r\n                T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], \r\n                CreateRef(Entities.TaskContainerListItem, row(T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id]), [Data.TaskContainerListItem]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.taskContainer.List] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], \r\n                    T.[dalnono.taskContainer.ListItem] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id], \r\n                    True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
