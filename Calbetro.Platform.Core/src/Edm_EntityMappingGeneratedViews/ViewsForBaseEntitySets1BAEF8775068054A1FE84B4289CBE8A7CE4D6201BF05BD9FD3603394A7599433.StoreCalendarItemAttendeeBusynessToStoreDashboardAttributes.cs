/*
 * Supplies ready-made Entity SQL mapping views for the store-side entity sets of an Entity
 * Framework model. Each GetViewN method returns a pair: the key names a store entity set in
 * ModelStoreContainer, and the value is a query that rebuilds that set's rows from a conceptual
 * entity set in Entities. Most views are flat one-to-one projections that copy columns under
 * qualified aliases and fill the dalnono.entity.class column with a typed null. The container view
 * instead reads a type hierarchy and derives that column from each row's concrete type. The
 * methods keep no shared state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each Entities.CalendarItemAttendeeBusyness entity to one store row that carries
        /// only its id and a class column. The inner SELECT renames columns into the qualified
        /// alias form the outer constructor reads. The constructor arguments are positional, so
        /// their order must follow the store type's property order; the alias names do not decide
        /// it.
        /// </summary>
        private KeyValuePair<string, string> GetView14()
        {
            // The class column is cast to Edm.String because Entity SQL cannot infer the type of a
            // bare NULL in a projection. A flat set has no subtypes, so no discriminator value is
            // computed. The _from0 flag is projected, but the outer query never reads it.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_attendee_Busyness", @"
    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_Busyness
        [Model.Store.dalnono_calendar_item_attendee_Busyness](T1.[dalnono_calendar_item_attendee_Busyness.id], T1.[dalnono_calendar_item_attendee_Busyness.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_item_attendee_Busyness.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_Busyness.dalnono.entity.class], 
            True AS _from0
        FROM Entities.CalendarItemAttendeeBusyness AS T
    ) AS T1");
        }

        /// <summary>
        /// Same flat shape as the busyness view, but over
        /// Entities.CalendarItemAttendeeParticipationStatus. Each conceptual entity yields exactly
        /// one store row of the form (id, null class), and no filtering or joining takes place.
        /// </summary>
        private KeyValuePair<string, string> GetView15()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus", @"
    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_ParticipationStatus
        [Model.Store.dalnono_calendar_item_attendee_ParticipationStatus](T1.[dalnono_calendar_item_attendee_ParticipationStatus.id], T1.[dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_item_attendee_ParticipationStatus.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class], 
            True AS _from0
        FROM Entities.CalendarItemAttendeeParticipationStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Copies thirteen store properties from Entities.CalendarItemEvent, and all but the class
        /// column are direct column copies. Start, duration and end are each copied as stored, so
        /// the view neither computes nor checks any relation between them. Adding a property means
        /// adding it both to the inner SELECT and, in the right position, to the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView16()
        {
            // T.[end] is bracketed because END is an Entity SQL keyword that closes a CASE
            // expression. Without the brackets the query text would not parse.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_Event", @"
    SELECT VALUE -- Constructing dalnono_calendar_item_Event
        [Model.Store.dalnono_calendar_item_Event](T1.[dalnono_calendar_item_Event.id], T1.[dalnono_calendar_item_Event.dalnono.entity.class], T1.[dalnono_calendar_item_Event.dalnono.container], T1.[dalnono_calendar_item_Event.dalnono.creator], T1.[dalnono_calendar_item_Event.dalnono.creationDate], T1.[dalnono_calendar_item_Event.dalnono.lastWriteDate], T1.[dalnono_calendar_item_Event.dalnono.title], T1.[dalnono_calendar_item_Event.dalnono.description], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.start], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.duration], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.end], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.location], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.accessClass])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_item_Event.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_Event.dalnono.entity.class], 
            T.container AS [dalnono_calendar_item_Event.dalnono.container], 
            T.creator AS [dalnono_calendar_item_Event.dalnono.creator], 
            T.creationDate AS [dalnono_calendar_item_Event.dalnono.creationDate], 
            T.lastWriteDate AS [dalnono_calendar_item_Event.dalnono.lastWriteDate], 
            T.title AS [dalnono_calendar_item_Event.dalnono.title], 
            T.description AS [dalnono_calendar_item_Event.dalnono.description], 
            T.start AS [dalnono_calendar_item_Event.dalnono.calendar.item.start], 
            T.duration AS [dalnono_calendar_item_Event.dalnono.calendar.item.duration], 
            T.[end] AS [dalnono_calendar_item_Event.dalnono.calendar.item.end], 
            T.location AS [dalnono_calendar_item_Event.dalnono.calendar.item.location], 
            T.accessClass AS [dalnono_calendar_item_Event.dalnono.calendar.item.accessClass], 
            True AS _from0
        FROM Entities.CalendarItemEvent AS T
    ) AS T1");
        }

        /// <summary>
        /// Projects Entities.CalendarQueryArgs onto the store set: account, container and the
        /// beginDate/endDate pair under the dalnono.calendar.query prefix. The two dates are passed
        /// through unchanged, with no ordering or validation between them.
        /// </summary>
        private KeyValuePair<string, string> GetView17()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_Args", @"
    SELECT VALUE -- Constructing dalnono_calendar_query_Args
        [Model.Store.dalnono_calendar_query_Args](T1.[dalnono_calendar_query_Args.id], T1.[dalnono_calendar_query_Args.dalnono.entity.class], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.account], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.container], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.endDate])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Args.dalnono.entity.class], 
            T.account AS [dalnono_calendar_query_Args.dalnono.calendar.query.account], 
            T.container AS [dalnono_calendar_query_Args.dalnono.calendar.query.container], 
            T.beginDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], 
            T.endDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.endDate], 
            True AS _from0
        FROM Entities.CalendarQueryArgs AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds twelve positional arguments from Entities.CalendarQueryItem, with item fields
        /// renamed under the dalnono.calendar.query prefix. Unlike the event view, it carries
        /// itemSystemType and has no location or accessClass columns. The two views therefore
        /// cannot share a column list.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_Item", @"
    SELECT VALUE -- Constructing dalnono_calendar_query_Item
        [Model.Store.dalnono_calendar_query_Item](T1.[dalnono_calendar_query_Item.id], T1.[dalnono_calendar_query_Item.dalnono.entity.class], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemId], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemSystemType], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemCreator], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemCreationDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemDescription], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemStart], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemDuration], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemEnd])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_query_Item.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Item.dalnono.entity.class], 
            T.itemId AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemId], 
            T.itemSystemType AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemSystemType], 
            T.itemCreator AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemCreator], 
            T.itemCreationDate AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemCreationDate], 
            T.itemLastWriteDate AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDate], 
            T.itemTitle AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], 
            T.itemDescription AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemDescription], 
            T.itemStart AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemStart], 
            T.itemDuration AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemDuration], 
            T.itemEnd AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemEnd], 
            True AS _from0
        FROM Entities.CalendarQueryItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Flat id-only view over Entities.CalendarQueryItemType, shaped like the attendee views.
        /// The store row holds only the id and a null class column.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_ItemType", @"
    SELECT VALUE -- Constructing dalnono_calendar_query_ItemType
        [Model.Store.dalnono_calendar_query_ItemType](T1.[dalnono_calendar_query_ItemType.id], T1.[dalnono_calendar_query_ItemType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_query_ItemType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_ItemType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.CalendarQueryItemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Copies owner, name and color from Entities.CategoryCategory into the dalnono.category
        /// columns. The class column is left null, because this set has no subtypes to tell apart.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_category_Category", @"
    SELECT VALUE -- Constructing dalnono_category_Category
        [Model.Store.dalnono_category_Category](T1.[dalnono_category_Category.id], T1.[dalnono_category_Category.dalnono.entity.class], T1.[dalnono_category_Category.dalnono.category.owner], T1.[dalnono_category_Category.dalnono.category.name], T1.[dalnono_category_Category.dalnono.category.color])
    FROM (
        SELECT 
            T.id AS [dalnono_category_Category.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_category_Category.dalnono.entity.class], 
            T.owner AS [dalnono_category_Category.dalnono.category.owner], 
            T.name AS [dalnono_category_Category.dalnono.category.name], 
            T.color AS [dalnono_category_Category.dalnono.category.color], 
            True AS _from0
        FROM Entities.CategoryCategory AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.CommentComment into eleven store columns. Rating is aliased under
        /// dalnono.rating, while the other comment fields sit under dalnono.comment, so the prefix
        /// is not uniform across the type. Parent, commentRoot and hasChildren are copied as
        /// stored; the view does not derive hasChildren from parent links. T.[value] is bracketed
        /// because VALUE is an Entity SQL keyword, as in SELECT VALUE.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_comment_Comment", @"
    SELECT VALUE -- Constructing dalnono_comment_Comment
        [Model.Store.dalnono_comment_Comment](T1.[dalnono_comment_Comment.id], T1.[dalnono_comment_Comment.dalnono.entity.class], T1.[dalnono_comment_Comment.dalnono.rating], T1.[dalnono_comment_Comment.dalnono.comment.value], T1.[dalnono_comment_Comment.dalnono.comment.author], T1.[dalnono_comment_Comment.dalnono.comment.authorName], T1.[dalnono_comment_Comment.dalnono.comment.date], T1.[dalnono_comment_Comment.dalnono.comment.parent], T1.[dalnono_comment_Comment.dalnono.comment.commentRoot], T1.[dalnono_comment_Comment.dalnono.comment.hasChildren], T1.[dalnono_comment_Comment.dalnono.comment.lastWriteDate])
    FROM (
        SELECT 
            T.id AS [dalnono_comment_Comment.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_comment_Comment.dalnono.entity.class], 
            T.rating AS [dalnono_comment_Comment.dalnono.rating], 
            T.[value] AS [dalnono_comment_Comment.dalnono.comment.value], 
            T.author AS [dalnono_comment_Comment.dalnono.comment.author], 
            T.authorName AS [dalnono_comment_Comment.dalnono.comment.authorName], 
            T.date AS [dalnono_comment_Comment.dalnono.comment.date], 
            T.parent AS [dalnono_comment_Comment.dalnono.comment.parent], 
            T.commentRoot AS [dalnono_comment_Comment.dalnono.comment.commentRoot], 
            T.hasChildren AS [dalnono_comment_Comment.dalnono.comment.hasChildren], 
            T.lastWriteDate AS [dalnono_comment_Comment.dalnono.comment.lastWriteDate], 
            True AS _from0
        FROM Entities.CommentComment AS T
    ) AS T1");
        }

        /// <summary>
        /// Copies the settings columns of Entities.ConfigurationConfiguration, including the two
        /// dataset item limits, straight into the store row. No defaults are substituted when a
        /// value is null.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_configuration_Configuration", @"
    SELECT VALUE -- Constructing dalnono_configuration_Configuration
        [Model.Store.dalnono_configuration_Configuration](T1.[dalnono_configuration_Configuration.id], T1.[dalnono_configuration_Configuration.dalnono.entity.class], T1.[dalnono_configuration_Configuration.dalnono.configuration.baseUri], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], T1.[dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit])
    FROM (
        SELECT 
            T.id AS [dalnono_configuration_Configuration.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_configuration_Configuration.dalnono.entity.class], 
            T.baseUri AS [dalnono_configuration_Configuration.dalnono.configuration.baseUri], 
            T.defaultNotificationChannel AS [dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], 
            T.defaultManageByEmailServer AS [dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], 
            T.defaultBackupPath AS [dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], 
            T.globalDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], 
            T.defaultDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit], 
            True AS _from0
        FROM Entities.ConfigurationConfiguration AS T
    ) AS T1");
        }

        /// <summary>
        /// Flat id-only view over Entities.ContainerAttributes. Its store row holds just the id and
        /// the null class column.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_Attributes", @"
    SELECT VALUE -- Constructing dalnono_container_Attributes
        [Model.Store.dalnono_container_Attributes](T1.[dalnono_container_Attributes.id], T1.[dalnono_container_Attributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_container_Attributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_Attributes.dalnono.entity.class], 
            True AS _from0
        FROM Entities.ContainerAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view of dalnono_container_Container, the only view in this group that
        /// spans an inheritance hierarchy. Unlike the flat views, it reads the whole
        /// Entities.ContainerContainer set and splits rows by concrete type. The text is long
        /// enough that it is assembled in pieces instead of held in a single verbatim literal.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // 5385 is only the builder's starting capacity. If the appended text grows past it,
            // the builder enlarges itself, so editing the query does not require updating this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5385);
            // The pieces are cut at arbitrary points, often in the middle of an identifier, as in
            // 'Con' followed by 'tainer'. Every piece must therefore be appended exactly once and
            // in this order; a lost or doubled piece corrupts an alias, and the query then fails
            // to resolve it. Newlines and indentation inside the verbatim pieces form part of the
            // query text.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_container_Container
        [Model.Store");
            // The outer constructor reads from T2, the middle query, and takes twenty positional
            // arguments. The base container columns come first, followed by five library, four
            // taskContainer and four workspace columns, and this order must match the store type's
            // properties.
            builder.Append(".dalnono_container_Container](T2.[dalnono_container_Container.id], T2.[dalnono_container_Con");
            builder.Append(@"tainer.dalnono.entity.class], T2.[dalnono_container_Container.dalnono.container.creationDate");
            builder.Append(@"], T2.[dalnono_container_Container.dalnono.container.creator], T2.[dalnono_container_Contain");
            builder.Append(@"er.dalnono.container.creatorName], T2.[dalnono_container_Container.dalnono.container.isPerso");
            builder.Append(@"nal], T2.[dalnono_container_Container.dalnono.container.security], T2.[dalnono_container_Con");
            builder.Append(@"tainer.dalnono.library.name], T2.[dalnono_container_Container.dalnono.library.description], ");
            builder.Append(@"T2.[dalnono_container_Container.dalnono.library.prototypeId], T2.[dalnono_container_Containe");
            builder.Append(@"r.dalnono.library.prototypeName], T2.[dalnono_container_Container.dalnono.library.defaultVie");
            builder.Append(@"w], T2.[dalnono_container_Container.dalnono.taskContainer.name], T2.[dalnono_container_Conta");
            builder.Append(@"iner.dalnono.taskContainer.description], T2.[dalnono_container_Container.dalnono.taskContain");
            builder.Append(@"er.defaultView], T2.[dalnono_container_Container.dalnono.taskContainer.prototypeId], T2.");
            builder.Append(@"[dalnono_container_Container.dalnono.workspace.name], T2.[dalnono_container_Container.dalnono.wo");
            builder.Append(@"rkspace.description], T2.[dalnono_container_Container.dalnono.workspace.defaultView], T2");
            builder.Append(@".[dalnono_container_Container.dalnono.workspace.workspaceExportUri])
    FROM (
        ");
            // The middle query turns the per-type flags from T1 into the class string and passes
            // every other column through unchanged. This is why three levels of SELECT are nested
            // here, rather than the two used by the flat views.
            builder.Append(@"SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_container_Contain");
            // The CASE has no ELSE branch, so a row whose exact type is none of the three, such as
            // an instance of the base container type itself, gets a null class. Each flag tests
            // the exact type with ONLY, so at most one is true per row, and the order of the WHEN
            // branches does not change the result.
            builder.Append(@"er.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.library.Li");
            // Worked case: for a row whose concrete type is Model.TaskContainerTaskContainer,
            // _from1 is false and _from2 is true, so the class becomes
            // N'dalnono.taskContainer.TaskContainer'. The N prefix marks these as Unicode string
            // literals.
            builder.Append(@"brary'
                WHEN T1._from2 THEN N'dalnono.taskContainer.TaskContainer'
                WHEN T1._from3 THEN N'dalnono.workspace.Workspace'
            END ");
            builder.Append(@"AS [dalnono_container_Container.dalnono.entity.class], 
            T1.[dalnono_container_C");
            builder.Append(@"ontainer.dalnono.container.creationDate], 
            T1.[dalnono_container_Container.");
            builder.Append(@"dalnono.container.creator], 
            T1.[dalnono_container_Container.dalnono.container.");
            builder.Append(@"creatorName], 
            T1.[dalnono_container_Container.dalnono.container.isPersonal");
            builder.Append(@"], 
            T1.[dalnono_container_Container.dalnono.container.security], 
        ");
            // The type-specific columns pass through as they are. Their nulls for non-matching
            // types were already produced by TREAT in the innermost query, so nothing here needs
            // to branch on type.
            builder.Append(@"    T1.[dalnono_container_Container.dalnono.library.name], 
            T1.[dalnono_contain");
            builder.Append(@"er_Container.dalnono.library.description], 
            T1.[dalnono_container_Container");
            builder.Append(@".dalnono.library.prototypeId], 
            T1.[dalnono_container_Container.dalnono.library");
            builder.Append(@".prototypeName], 
            T1.[dalnono_container_Container.dalnono.library.defaultVi");
            builder.Append(@"ew], 
            T1.[dalnono_container_Container.dalnono.taskContainer.name], 
      ");
            builder.Append(@"      T1.[dalnono_container_Container.dalnono.taskContainer.description], 
            ");
            builder.Append(@"T1.[dalnono_container_Container.dalnono.taskContainer.defaultView], 
            T1.[cm");
            builder.Append(@"w_container_Container.dalnono.taskContainer.prototypeId], 
            T1.[dalnono_cont");
            builder.Append(@"ainer_Container.dalnono.workspace.name], 
            T1.[dalnono_container_Container.c");
            builder.Append(@"mw.workspace.description], 
            T1.[dalnono_container_Container.dalnono.workspa");
            builder.Append(@"ce.defaultView], 
            T1.[dalnono_container_Container.dalnono.workspace.workspa");
            // The innermost query reads the whole Entities.ContainerContainer set, subtype
            // instances included. Base properties such as creator and security are read directly
            // from T, since every row has them.
            builder.Append(@"ceExportUri]
        FROM (
            SELECT 
                T.id AS [dalnono_");
            builder.Append(@"container_Container.id], 
                T.creationDate AS [dalnono_container_Cont");
            builder.Append(@"ainer.dalnono.container.creationDate], 
                T.creator AS [dalnono_container");
            builder.Append(@"_Container.dalnono.container.creator], 
                T.creatorName AS [dalnono_conta");
            builder.Append(@"iner_Container.dalnono.container.creatorName], 
                T.isPersonal AS [cm");
            builder.Append(@"w_container_Container.dalnono.container.isPersonal], 
                T.security AS");
            // TREAT(T AS type) returns null when T is not of that type, so each row fills only its
            // own subtype's columns. For example, a workspace row yields nulls in the five library
            // and four taskContainer columns and real values in the last four.
            builder.Append(@" [dalnono_container_Container.dalnono.container.security], 
                TREAT(T AS ");
            builder.Append(@"[Model.LibraryLibrary]).name AS [dalnono_container_Container.dalnono.library.name], 
  ");
            builder.Append(@"              TREAT(T AS [Model.LibraryLibrary]).description AS [dalnono_container_C");
            builder.Append(@"ontainer.dalnono.library.description], 
                TREAT(T AS [Model.LibraryLi");
            builder.Append(@"brary]).prototypeId AS [dalnono_container_Container.dalnono.library.prototypeId], 
    ");
            builder.Append(@"            TREAT(T AS [Model.LibraryLibrary]).prototypeName AS [dalnono_container_C");
            builder.Append(@"ontainer.dalnono.library.prototypeName], 
                TREAT(T AS [Model.Library");
            builder.Append(@"Library]).defaultView AS [dalnono_container_Container.dalnono.library.defaultView], 
  ");
            // The taskContainer group reads four properties and has no prototypeName, unlike the
            // library group. Any column added here must also be added to the middle and outer
            // lists at the matching position.
            builder.Append(@"              TREAT(T AS [Model.TaskContainerTaskContainer]).name AS [dalnono_contai");
            builder.Append(@"ner_Container.dalnono.taskContainer.name], 
                TREAT(T AS [Model.TaskC");
            builder.Append(@"ontainerTaskContainer]).description AS [dalnono_container_Container.dalnono.taskContaine");
            builder.Append(@"r.description], 
                TREAT(T AS [Model.TaskContainerTaskContainer])");
            builder.Append(@".defaultView AS [dalnono_container_Container.dalnono.taskContainer.defaultView], 
     ");
            builder.Append(@"           TREAT(T AS [Model.TaskContainerTaskContainer]).prototypeId AS [dalnono_co");
            builder.Append(@"ntainer_Container.dalnono.taskContainer.prototypeId], 
                TREAT(T AS [");
            // The workspace group is the only one that reads workspaceExportUri. Like the other
            // subtype columns, it comes out null for rows of any other type.
            builder.Append(@"Model.WorkspaceWorkspace]).name AS [dalnono_container_Container.dalnono.workspace.name],");
            builder.Append(@" 
                TREAT(T AS [Model.WorkspaceWorkspace]).description AS [dalnono_co");
            builder.Append(@"ntainer_Container.dalnono.workspace.description], 
                TREAT(T AS [Mode");
            builder.Append(@"l.WorkspaceWorkspace]).defaultView AS [dalnono_container_Container.dalnono.workspace.def");
            builder.Append(@"aultView], 
                TREAT(T AS [Model.WorkspaceWorkspace]).workspaceExp");
            builder.Append(@"ortUri AS [dalnono_container_Container.dalnono.workspace.workspaceExportUri], 
        ");
            // _from0 is constant True, and the middle query does not read it. The ONLY in each IS
            // OF test matches the exact type, so an instance of a type deriving from
            // Model.LibraryLibrary would leave _from1 false and end up with a null class.
            builder.Append(@"        True AS _from0, 
                CASE WHEN T IS OF (ONLY [Model.Library");
            builder.Append(@"Library]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS O");
            builder.Append(@"F (ONLY [Model.TaskContainerTaskContainer]) THEN True ELSE False END AS _from2, ");
            builder.Append(@"
                CASE WHEN T IS OF (ONLY [Model.WorkspaceWorkspace]) THEN True ");
            builder.Append(@"ELSE False END AS _from3
            FROM Entities.ContainerContainer AS T
   ");
            // T1 is the inner projection and T2 is the class-deriving middle query. The outer
            // constructor reads only T2's columns.
            builder.Append(@"     ) AS T1
    ) AS T2");
            // The key names the store set this view populates. The text is assembled again on
            // every call, since nothing in this method caches the result.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_Container", builder.ToString());
        }

        /// <summary>
        /// Maps Entities.ContainerContainerItem into eight store columns. The store itemId comes
        /// from T.id1, not T.id, and itemPrototype comes from T.prototypeId. Because of these
        /// renamings, the source column names cannot be read off the store names.
        /// </summary>
        private KeyValuePair<string, string> GetView25()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_ContainerItem", @"
    SELECT VALUE -- Constructing dalnono_container_ContainerItem
        [Model.Store.dalnono_container_ContainerItem](T1.[dalnono_container_ContainerItem.id], T1.[dalnono_container_ContainerItem.dalnono.entity.class], T1.[dalnono_container_ContainerItem.dalnono.container.itemId], T1.[dalnono_container_ContainerItem.dalnono.container.itemName], T1.[dalnono_container_ContainerItem.dalnono.container.itemDescription], T1.[dalnono_container_ContainerItem.dalnono.container.itemType], T1.[dalnono_container_ContainerItem.dalnono.container.itemPrototype], T1.[dalnono_container_ContainerItem.dalnono.container.itemPrototypeName])
    FROM (
        SELECT 
            T.id AS [dalnono_container_ContainerItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_ContainerItem.dalnono.entity.class], 
            T.id1 AS [dalnono_container_ContainerItem.dalnono.container.itemId], 
            T.name AS [dalnono_container_ContainerItem.dalnono.container.itemName], 
            T.description AS [dalnono_container_ContainerItem.dalnono.container.itemDescription], 
            T.type AS [dalnono_container_ContainerItem.dalnono.container.itemType], 
            T.prototypeId AS [dalnono_container_ContainerItem.dalnono.container.itemPrototype], 
            T.prototypeName AS [dalnono_container_ContainerItem.dalnono.container.itemPrototypeName], 
            True AS _from0
        FROM Entities.ContainerContainerItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Flat id-only view over Entities.ContainerContainerList. It yields one row per entity
        /// with a null class.
        /// </summary>
        private KeyValuePair<string, string> GetView26()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_ContainerList", @"
    SELECT VALUE -- Constructing dalnono_container_ContainerList
        [Model.Store.dalnono_container_ContainerList](T1.[dalnono_container_ContainerList.id], T1.[dalnono_container_ContainerList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_container_ContainerList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_ContainerList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.ContainerContainerList AS T
    ) AS T1");
        }

        /// <summary>
        /// Uses the same source renaming as the container item view, with T.id1 becoming itemId. It
        /// adds isPersonal and places itemName last, and it calls the prototype column
        /// itemPrototypeId. The two argument lists therefore differ in both content and order.
        /// </summary>
        private KeyValuePair<string, string> GetView27()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_ListItem", @"
    SELECT VALUE -- Constructing dalnono_container_ListItem
        [Model.Store.dalnono_container_ListItem](T1.[dalnono_container_ListItem.id], T1.[dalnono_container_ListItem.dalnono.entity.class], T1.[dalnono_container_ListItem.dalnono.container.itemId], T1.[dalnono_container_ListItem.dalnono.container.itemDescription], T1.[dalnono_container_ListItem.dalnono.container.itemPrototypeId], T1.[dalnono_container_ListItem.dalnono.container.itemPrototypeName], T1.[dalnono_container_ListItem.dalnono.container.itemType], T1.[dalnono_container_ListItem.dalnono.container.isPersonal], T1.[dalnono_container_ListItem.dalnono.container.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_container_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_container_ListItem.dalnono.container.itemId], 
            T.description AS [dalnono_container_ListItem.dalnono.container.itemDescription], 
            T.prototypeId AS [dalnono_container_ListItem.dalnono.container.itemPrototypeId], 
            T.prototypeName AS [dalnono_container_ListItem.dalnono.container.itemPrototypeName], 
            T.type AS [dalnono_container_ListItem.dalnono.container.itemType], 
            T.isPersonal AS [dalnono_container_ListItem.dalnono.container.isPersonal], 
            T.name AS [dalnono_container_ListItem.dalnono.container.itemName], 
            True AS _from0
        FROM Entities.ContainerListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Copies the single notificationEvent value of each Entities.ContainerNotificationSetting
        /// into the store row, alongside the id and the null class column.
        /// </summary>
        private KeyValuePair<string, string> GetView28()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_NotificationSetting", @"
    SELECT VALUE -- Constructing dalnono_container_NotificationSetting
        [Model.Store.dalnono_container_NotificationSetting](T1.[dalnono_container_NotificationSetting.id], T1.[dalnono_container_NotificationSetting.dalnono.entity.class], T1.[dalnono_container_NotificationSetting.dalnono.container.notificationEvent])
    FROM (
        SELECT 
            T.id AS [dalnono_container_NotificationSetting.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_NotificationSetting.dalnono.entity.class], 
            T.notificationEvent AS [dalnono_container_NotificationSetting.dalnono.container.notificationEvent], 
            True AS _from0
        FROM Entities.ContainerNotificationSetting AS T
    ) AS T1");
        }

        /// <summary>
        /// Flat id-only view over Entities.ContainerSecurity. It does not read or combine any other
        /// security data.
        /// </summary>
        private KeyValuePair<string, string> GetView29()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_Security", @"
    SELECT VALUE -- Constructing dalnono_container_Security
        [Model.Store.dalnono_container_Security](T1.[dalnono_container_Security.id], T1.[dalnono_container_Security.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_container_Security.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_Security.dalnono.entity.class], 
            True AS _from0
        FROM Entities.ContainerSecurity AS T
    ) AS T1");
        }

        /// <summary>
        /// Flat id-only view over Entities.DashboardAttributes, built the same way as the other
        /// attribute views.
        /// </summary>
        private KeyValuePair<string, string> GetView30()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dashboard_Attributes", @"
    SELECT VALUE -- Constructing dalnono_dashboard_Attributes
        [Model.Store.dalnono_dashboard_Attributes](T1.[dalnono_dashboard_Attributes.id], T1.[dalnono_dashboard_Attributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_Attributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_Attributes.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DashboardAttributes AS T
    ) AS T1");
        }
    }
}
