/*
 * Supplies Entity Framework mapping views for thirteen link sets, each as a pair of entity set
 * name and Entity SQL query text, from a sealed partial class that derives from
 * EntityViewContainer. Each private method returns one pair. The key names a set in the Entities
 * container. The value is a query that reads a two-column table in DataStoreContainer and produces
 * one link row per store row. Every query has the same three layers: the innermost select renames
 * the two store key columns, each of the next two layers turns one key into a typed reference with
 * CreateRef, and the outer SELECT VALUE passes both references to the link type's constructor. The
 * methods share no state, so they can be called in any order, and each call returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews {
    #region Enitity Views
    using System;
    using System.Data.Common;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Objects;
    
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer {
        
        /// <summary>
        /// Links container items to libraries. The library reference is built with
        /// CreateRef(Entities.ContainerContainer, ..., [Data.LibraryLibrary]). It points into the
        /// container set but carries the library type, and in Entity SQL that type argument must be
        /// the set's element type or a type derived from it. The item reference goes into its own
        /// set, Entities.ContainerContainerItem. The constructor takes the item first and the
        /// library second, so the outermost layer builds the item reference and the middle layer
        /// builds the library reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464() {
            // Worked trace: a store row whose ContainerItem column holds 7 and whose Library
            // column holds 3 becomes (7, 3) in T1. In T2 it becomes (7, ref to key 3 in the
            // container set, typed as library). In T3 it becomes (ref to item 7, library ref 3),
            // and the outer layer builds one link entity from that pair. Each layer passes the
            // column it does not convert through unchanged under the same alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_item
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_item](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links libraries to reports. The report end is typed Dashboard and lives in
        /// Entities.DashboardDashboard, even though the set and table are named "container_report".
        /// The store column is "dalnono.dashboard.Dashboard", not a report column. Keep these three
        /// names in step if either side is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465() {
            // The library end is built exactly as in the item view: a reference into
            // Entities.ContainerContainer typed as Data.LibraryLibrary. Both link sets therefore
            // resolve library keys against the same set. The dashboard reference is built in the
            // outer layer because it is the first constructor argument, and the library reference
            // stays second.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_report
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_report](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_report] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links libraries to workspaces. Both references point into the same
        /// Entities.ContainerContainer set and differ only in the type argument,
        /// Data.LibraryLibrary or Data.WorkspaceWorkspace. The two ends are therefore told apart
        /// only by position and by those types. Swapping the two store columns in the innermost
        /// select would still compile, but it would store library keys under the workspace type and
        /// the reverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466() {
            // Here the library end comes first in the constructor, unlike the item and report
            // views above. The order is fixed by the
            // Data.dalnono_mv_dalnono_library_Library_dalnono_library_workspace type, not by a shared pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_library_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_library_workspace
        [Data.dalnono_mv_dalnono_library_Library_dalnono_library_workspace](T3.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library], T3.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_library_Library
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links account product info records to products. Unlike the container views, each end
        /// here has its own set, whose element type has the same name:
        /// Entities.LicensingAccountProductInfo with Data.LicensingAccountProductInfo, and
        /// Entities.LicensingProduct with Data.LicensingProduct. The account product info reference
        /// is the first constructor argument, so the outer layer builds it. The product reference
        /// is built one layer in.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467() {
            // The store columns are "dalnono.licensing.AccountProductInfo" and
            // "dalnono.licensing.Product", and each is read as the key of its end. The dots are part
            // of the column names, which is why they stay in brackets.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products
        [Data.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(Entities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id]), [Data.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
        FROM (
            SELECT -- Constructing dalnono_licensing_Product
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(Entities.LicensingProduct, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id]), [Data.LicensingProduct]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Product] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Same shape as the products view with the second end swapped for roles. It reads the
        /// "$dalnono_licensing_roles" table and builds the second reference into
        /// Entities.LicensingRole. The account product info end is built with the same expression
        /// in both views, so a change to that end's set or type has to be made in both queries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468() {
            // The query has no DISTINCT and no WHERE, so every store row becomes one link row,
            // including rows that repeat a pair. Each end's key is passed as row() of a single
            // column, which matches a one-column key. If either entity's key gained a column, the
            // innermost select and the row() call for that end would both need the extra column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles
        [Data.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(Entities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id]), [Data.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
        FROM (
            SELECT -- Constructing dalnono_licensing_Role
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(Entities.LicensingRole, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id]), [Data.LicensingRole]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Role] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Reads the "$dalnono_comment_commentsTopTree" table. The comment reference is the first
        /// constructor argument and is built in the outer layer, into Entities.CommentComment. The
        /// object reference is built in the middle layer, into Entities.Object typed as
        /// Data.Object. The constructor order, comment then object, is the same in all four comment
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469() {
            // The four comment views share one column layout, "dalnono.comment.Comment" and
            // "dalnono.Object", but each reads its own store table. A comment linked under one tree
            // name shows up only in that view's set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Same layout as the top tree view, for the top tree that includes children. It reads the
        /// "$dalnono_comment_commentsTopTreeWithChildren" table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470() {
            // The query differs from the top tree view only in the set name, the Data type, the
            // prefix on every column alias and the store table. Every alias carries the full set
            // name as its prefix, so an edit must rename each alias consistently. If one is
            // missed, an outer layer refers to a column the inner select does not produce and the
            // Entity SQL text fails to compile.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links objects to comments of the full comment tree, read from the
        /// "$dalnono_comment_commentsTree" table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471() {
            // The key of the pair,
            // "Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree", names the set
            // this query serves. The type called in SELECT VALUE must be the matching Data type.
            // If the set is renamed, both strings must change together. The store table name after
            // DataStoreContainer follows its own "$" form and does not have to change with them.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTree
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// The fourth comment view, reading the "$dalnono_comment_commentsTreeWithChildren" table.
        /// Its column layout and constructor order match the other three comment views, so the only
        /// difference is which store table supplies the rows and which set receives them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472() {
            // Worked trace: a store row with 12 in the comment column and 40 in the object column
            // yields one link whose first end refers to key 12 in Entities.CommentComment and
            // whose second end refers to key 40 in Entities.Object. The same pair stored in
            // another comment tree table would show up in that tree's set instead.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links learning models to features. The constructor takes the feature first and the
        /// learning model second. The outermost layer therefore builds the feature reference into
        /// Entities.PredictionFeature, and the middle layer builds the learning model reference
        /// into Entities.PredictionLearningModel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473() {
            // The store table "$dalnono_prediction_features" supplies the two key columns
            // "dalnono.prediction.Feature" and "dalnono.prediction.LearningModel". The innermost
            // select maps each of them to an alias ending in ".id". The next two layers read those
            // aliases and replace them one at a time with references, so by T3 no raw key columns
            // remain.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features
        [Data.dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features](T3.[dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_Feature], T3.[dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_LearningModel])
    FROM (
        SELECT -- Constructing dalnono_prediction_Feature
            CreateRef(Entities.PredictionFeature, row(T2.[dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_Feature.id]), [Data.PredictionFeature]) AS [dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_Feature], 
            T2.[dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_LearningModel]
        FROM (
            SELECT -- Constructing dalnono_prediction_LearningModel
                T1.[dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_Feature.id], 
                CreateRef(Entities.PredictionLearningModel, row(T1.[dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_LearningModel.id]), [Data.PredictionLearningModel]) AS [dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_LearningModel]
            FROM (
                SELECT 
                    T.[dalnono.prediction.Feature] AS [dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_Feature.id], 
                    T.[dalnono.prediction.LearningModel] AS [dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features.dalnono_prediction_LearningModel.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links property list items to property attributes. It reads the
        /// "$dalnono_propertiesListItemAttributes" table, whose columns are "dalnono.PropertiesListItem"
        /// and "dalnono.PropertyAttribute".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474() {
            // The property list item reference is the first constructor argument and is built in
            // the outer layer, into Entities.PropertiesListItem. The attribute reference is built
            // in the middle layer, into Entities.PropertyAttribute typed as
            // Data.PropertyAttribute. Each end's set and type share one name, so no derived type
            // is involved here.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes
        [Data.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id]), [Data.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
        FROM (
            SELECT -- Constructing dalnono_PropertyAttribute
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.PropertyAttribute, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id]), [Data.PropertyAttribute]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links property list items to prototypes. It reads the
        /// "$dalnono_propertiesListItemPrototypes" table, whose columns are
        /// "dalnono.PropertiesListItem" and "dalnono.Prototype". The list item goes first in the
        /// constructor and the prototype second, which is the same order as in the attributes view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475() {
            // The prototype reference is built in the middle layer into Entities.Prototype with
            // type Data.Prototype. The list item reference is built in the outer layer with the
            // same expression as in the attributes and value variant views, so those three views
            // keep their list item end in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes
        [Data.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id]), [Data.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links property list items to value variants through Entities.ValueVariant, read from the
        /// "$dalnono_propertiesListItemValueVariant" table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476() {
            // The last of the three property list item views. Like the others, it builds the list
            // item reference in the outer layer and places it first in the constructor. Only the
            // second end changes here: its key column is "dalnono.ValueVariant" and its reference
            // goes into Entities.ValueVariant with type Data.ValueVariant.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant
        [Data.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id]), [Data.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.ValueVariant, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id]), [Data.ValueVariant]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
    #endregion
}
