/*
 * Supplies Entity SQL mapping views that rebuild links between pairs of entities from two-column
 * store tables, in a partial class that extends EntityViewContainer. Each private GetView method
 * returns a new pair: the key names an association set in the Entities container, and the value is
 * a query over one ModelStoreContainer table. Every query nests four selects. The innermost
 * renames the two store columns to alias paths, the next two wrap each id in CreateRef against its
 * entity set, and the outermost SELECT VALUE passes both references to the association type
 * constructor. The methods share no fields and none calls another, so they can run in any order,
 * and each call builds its result anew.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    

    /// <summary>
    /// Implements a strongly-typed entity view container for the conceptual model 'Model'    /// and the storage model 'ModelStoreContainer'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
	{
		/// <summary>
		/// Id:398 Name: Entities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee
		/// </summary>
		private KeyValuePair<String, String> GetView398()
		{
			// The key and the query name the same association twice, once as the set Entities.X
			// and once as the type Model.X. Renaming one without the other pairs the set with a
			// query that builds a different type. Worked trace: a store row with 7 in the Attendee
			// column and 3 in the Event column becomes a T1 row with those two ids. In T2, 3
			// becomes a reference to CalendarItemEvent key 3. In T3, 7 becomes a reference to
			// CalendarItemAttendee key 7. The outer select then builds one association value from
			// the two references.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee
        [Model.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee](T3.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee], T3.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event])
    FROM (
        SELECT -- Constructing dalnono_calendar_item_Attendee
            CreateRef(Entities.CalendarItemAttendee, row(T2.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id]), [Model.CalendarItemAttendee]) AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee], 
            T2.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event]
        FROM (
            SELECT -- Constructing dalnono_calendar_item_Event
                T1.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id], 
                CreateRef(Entities.CalendarItemEvent, row(T1.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event.id]), [Model.CalendarItemEvent]) AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event]
            FROM (
                SELECT 
                    T.[dalnono.calendar.item.Attendee] AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id], 
                    T.[dalnono.calendar.item.Event] AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:399 Name: Entities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes
		/// </summary>
		private KeyValuePair<String, String> GetView399()
		{
			// Each CreateRef takes the entity set, a row of key values and the entity type. The
			// one-column row means each end entity is keyed by its id alone, so adding a key
			// column to CalendarQueryArgs or CalendarQueryItemType would need a second value in
			// the matching row call. The store table name has a dollar sign between the owner part
			// and the member part, which a plain Entity SQL identifier cannot hold, so it stays in
			// brackets. There is no WHERE or DISTINCT. An empty store table gives an empty set,
			// and a row repeated in the table gives a repeated association value.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes
        [Model.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes](T3.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args], T3.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType])
    FROM (
        SELECT -- Constructing dalnono_calendar_query_Args
            CreateRef(Entities.CalendarQueryArgs, row(T2.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id]), [Model.CalendarQueryArgs]) AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args], 
            T2.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType]
        FROM (
            SELECT -- Constructing dalnono_calendar_query_ItemType
                T1.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id], 
                CreateRef(Entities.CalendarQueryItemType, row(T1.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType.id]), [Model.CalendarQueryItemType]) AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType]
            FROM (
                SELECT 
                    T.[dalnono.calendar.query.Args] AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id], 
                    T.[dalnono.calendar.query.ItemType] AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:400 Name: Entities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType
		/// </summary>
		private KeyValuePair<String, String> GetView400()
		{
			// This view shares its second end type, CalendarQueryItemType, with the view above,
			// but it reads a different store table and yields a different association. Arguments
			// to the Model type constructor are positional: the Item reference comes first and the
			// ItemType reference second. That order has to match the order of the ends in the
			// association type, or each reference would be handed to the wrong end.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType
        [Model.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType](T3.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item], T3.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType])
    FROM (
        SELECT -- Constructing dalnono_calendar_query_Item
            CreateRef(Entities.CalendarQueryItem, row(T2.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id]), [Model.CalendarQueryItem]) AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item], 
            T2.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType]
        FROM (
            SELECT -- Constructing dalnono_calendar_query_ItemType
                T1.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id], 
                CreateRef(Entities.CalendarQueryItemType, row(T1.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType.id]), [Model.CalendarQueryItemType]) AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType]
            FROM (
                SELECT 
                    T.[dalnono.calendar.query.Item] AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id], 
                    T.[dalnono.calendar.query.ItemType] AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:401 Name: Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset
		/// </summary>
		private KeyValuePair<String, String> GetView401()
		{
			// This view links a container to its data sets. The store column names repeat the
			// entity type paths with dots, for example dalnono.dataset.DataSet, and the alias keeps
			// the dotted form with an .id suffix. The middle and outer selects refer to these
			// aliases by full name, so renaming an alias in one place breaks the selects that read
			// it.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_dataset
        [Model.dalnono_mv_dalnono_container_Container_dalnono_container_dataset](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:402 Name: Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item
		/// </summary>
		private KeyValuePair<String, String> GetView402()
		{
			// Links a container to its items through the Container and ContainerItem columns. The
			// middle select passes the Container id through unchanged while it turns the item id
			// into a reference. The select above it then turns the Container id into a reference
			// while passing the item reference through. Each level therefore carries both ends
			// outward. Dropping the pass-through column at either level would leave the outer
			// constructor without one of its two arguments.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_item
        [Model.dalnono_mv_dalnono_container_Container_dalnono_container_item](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem]
        FROM (
            SELECT -- Constructing dalnono_container_ContainerItem
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id], 
                CreateRef(Entities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id], 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:403 Name: Entities.dalnono_mv_dalnono_container_Container_dalnono_container_member
		/// </summary>
		private KeyValuePair<String, String> GetView403()
		{
			// The association name starts with Container, yet the Account reference is the first
			// constructor argument and the Container reference the second. End order follows the
			// association type, not the order of words in its name. The innermost select maps the
			// dalnono.account.Account column to the Account end and dalnono.container.Container to
			// the Container end. A row holding Account 12 and Container 5 yields a value whose
			// first end refers to AccountAccount key 12 and whose second end refers to
			// ContainerContainer key 5.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_member
        [Model.dalnono_mv_dalnono_container_Container_dalnono_container_member](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container]
        FROM (
            SELECT -- Constructing dalnono_container_Container
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id], 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:404 Name: Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes
		/// </summary>
		private KeyValuePair<String, String> GetView404()
		{
			// Attributes come first and ContainerItem second in the constructor, the same order as
			// in the ListItem attributes view below. That view also uses the ContainerAttributes
			// entity set for its first end. Both views create references into that one set, yet
			// each reads its own store table and fills its own association set. A pair stored for
			// a container item never appears in the list item view, and editing one query leaves
			// the other unchanged.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes
        [Model.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]
        FROM (
            SELECT -- Constructing dalnono_container_ContainerItem
                T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:405 Name: Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem
		/// </summary>
		private KeyValuePair<String, String> GetView405()
		{
			// Maps the link from a ContainerList to its ListItem entries. The entity set names
			// passed to CreateRef, ContainerContainerList and ContainerListItem, are resolved
			// against the Entities container when the Entity SQL is parsed. The C# compiler sees
			// only a string literal, so a misspelled set or type name fails at that point, not
			// when the C# code is compiled.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem
        [Model.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem](T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerList
            CreateRef(Entities.ContainerContainerList, row(T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id]), [Model.ContainerContainerList]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], 
            T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]
        FROM (
            SELECT -- Constructing dalnono_container_ListItem
                T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], 
                CreateRef(Entities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerList] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:406 Name: Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes
		/// </summary>
		private KeyValuePair<String, String> GetView406()
		{
			// Same shape as the ContainerItem attributes view above, with ListItem in place of
			// ContainerItem. The store table is named after ListItem and the member
			// itemAttributes. The SQL sits in a verbatim string, so any double quote added inside
			// it would have to be doubled. Its line breaks and indentation are part of the string
			// value returned with the key.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes
        [Model.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]
        FROM (
            SELECT -- Constructing dalnono_container_ListItem
                T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:407 Name: Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents
		/// </summary>
		private KeyValuePair<String, String> GetView407()
		{
			// Links a conversation to documents, with references into ConversationConversation and
			// DocumentDocument. Like every view in this class, the outermost select uses SELECT
			// VALUE, so each result is the association value itself, not a row wrapping it. A
			// plain SELECT there would produce one-column rows instead of values of the
			// association type.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents
        [Model.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_conversation_Conversation
            CreateRef(Entities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id]), [Model.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation], 
            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id], 
                CreateRef(Entities.DocumentDocument, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:408 Name: Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member
		/// </summary>
		private KeyValuePair<String, String> GetView408()
		{
			// The second end here is a reference to the general Object entity type rather than to
			// a specific member type, so any row whose id exists in the Object entity set can be
			// linked. The store column is named with dots, dalnono.Object, and must stay in square
			// brackets, because unbracketed dots would be read as member access in Entity SQL.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member
        [Model.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_conversation_Conversation
            CreateRef(Entities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id]), [Model.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation], 
            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:409 Name: Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType
		/// </summary>
		private KeyValuePair<String, String> GetView409()
		{
			// As in the member view above, the second end refers to the general Object entity set,
			// but this view reads the table suffixed systemType and fills a different association
			// set. Each view reads only its own table, so a Conversation and Object pair stored in
			// one table never shows up in the other view. For example, a row with Conversation 4
			// and Object 9 yields a value whose first end refers to ConversationConversation key 4
			// and whose second end refers to Object key 9.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType
        [Model.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_conversation_Conversation
            CreateRef(Entities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id]), [Model.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation], 
            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
		/// <summary>
		/// Id:410 Name: Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer
		/// </summary>
		private KeyValuePair<String, String> GetView410()
		{
			// Builds references into the same two entity sets as the container dataset view
			// earlier, ContainerContainer and DatasetDataSet, in the same argument order. It reads
			// the table named after DataSet and sourceContainer, so it yields a separate
			// association set. Only the FROM clause decides which table feeds which association.
			// Both tables expose the same two column names, so swapping the table names between
			// the two views would still parse but would exchange their contents.
			return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer
        [Model.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
		}
	}
}
