/*
 * Supplies Entity SQL mapping views that translate between conceptual entity sets in Entities and
 * store tables in ModelStoreContainer. Each method returns a pair whose key is a
 * container-qualified extent name and whose value is the view query. Views keyed by a
 * ModelStoreContainer extent build table rows from conceptual entities, which is the direction
 * used when changes are written. Views keyed by an Entities extent rebuild entities from those
 * tables when querying. Most entity types appear as a pair of such views over the same columns, so
 * renaming a column on one side means changing the other to match. Link tables whose names contain
 * a dollar sign hold association pairs as two key columns: the store side fills them with
 * Key(...).id, and the conceptual side turns them back into entity references with CreateRef.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer {
        
        /// <summary>
        /// Query view for the association set between DatasetList and DatasetListItem. Each row of
        /// the dollar-named link table becomes one association instance whose two ends are
        /// references rather than loaded entities.
        /// </summary>
        private KeyValuePair<string, string> GetView599() {
            // Three nested projections do the work. T1 renames the link table's
            // dalnono.dataset.List and dalnono.dataset.ListItem columns to dotted id aliases, T2
            // turns the list-item id into a DatasetListItem reference, and T3 turns the list id
            // into a DatasetList reference. For a link row (List 4, ListItem 9), the result is an
            // association holding references to DatasetList 4 and DatasetListItem 9.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem\r\n        [Model.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem](T3.[cm"+
                    "w_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], T3.[dalnono_mv_dalnono_data"+
                    "set_List_dalnono_dataset_listItem.dalnono_dataset_ListItem])\r\n    FROM (\r\n        SELECT "+
                    "-- Constructing dalnono_dataset_List\r\n            CreateRef(Entities.DatasetList, "+
                    "row(T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id]), [Model"+
                    ".DatasetList]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List],"+
                    " \r\n            T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListIt" +
                    "em]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_ListItem\r\n   " +
                    "             T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], " +
                    "\r\n                CreateRef(Entities.DatasetListItem, row(T1.[dalnono_mv_dalnono_datas" +
                    "et_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id]), [Model.DatasetListItem]) A" +
                    "S [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]\r\n          " +
                    "  FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.List] AS [" +
                    "dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], \r\n            " +
                    "        T.[dalnono.dataset.ListItem] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem" +
                    ".dalnono_dataset_ListItem.id], \r\n                    True AS _from0\r\n                FROM" +
                    " ModelStoreContainer.[dalnono_mv_dalnono_dataset_List" +
                    "$dalnono_dataset_listItem] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Update view that lays DiscussionCommentType entities out as rows of the store table,
        /// with GetView601 as the matching query view over the same table. An entity with id 3
        /// becomes the store row (3, null).
        /// </summary>
        private KeyValuePair<string, string> GetView600() {
            // Store rows for comment types carry only an id. The dalnono.entity.class column is
            // written as a typed null because no model property maps to it. CAST is needed so the
            // null has the Edm.String type the store column expects.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_discussion_CommentType", "\r\n    SELECT VALUE -- Constructing dalnono_discussion_CommentType\r\n        [Model.Store.dalnono_discussion_CommentType](T1.[dalnono_discussion_CommentType.id], T1.[dalnono_disc"+
                    "ussion_CommentType.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS [dalnono_discussion_CommentType.id], \r\n            CAST(NULL AS [Edm.String]) AS [cm" +
                    "w_discussion_CommentType.dalnono.entity.class], \r\n            True AS _from0\r\n        FR" +
                    "OM Entities.DiscussionCommentType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that rebuilds DiscussionCommentType from the store table by reading only its
        /// id column. The dalnono.entity.class column written by GetView600 is not read here.
        /// </summary>
        private KeyValuePair<string, string> GetView601() {
            // The type constructor takes its arguments by position, so the single argument is the
            // key, and a new property on the entity type needs an extra argument here and a column
            // in GetView600. True AS _from0 adds a constant flag column to the inner projection,
            // and no outer constructor in this file reads it, so it never reaches the built
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DiscussionCommentType", "\r\n    SELECT VALUE -- Constructing DiscussionCommentType\r\n        [Model.DiscussionCommentType](T1.DiscussionCommentType_id)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS DiscussionCommentType_id, \r\n            True AS _from0\r\n        FROM Mode" +
                    "lStoreContainer.dalnono_discussion_CommentType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for DocumentTripleStore. The entity's id, tripleStoreDictionary and
        /// tripleStoreIndex go to store columns under dotted dalnono.document names, and
        /// dalnono.entity.class is filled by a typed null, as in every store entity view of this
        /// file.
        /// </summary>
        private KeyValuePair<string, string> GetView602() {
            // Names inside square brackets, such as [dalnono.document.tripleStoreIndex], are
            // single identifiers, so the dots belong to the column name and are not member access.
            // The four constructor arguments follow the store type's column order: id, entity
            // class, dictionary, index.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_TripleStore", "\r\n    SELECT VALUE -- Constructing dalnono_document_TripleStore\r\n        [Model.Store.dalnono_document_TripleStore](T1.[dalnono_document_TripleStore.id], T1.[dalnono_document_" +
                    "TripleStore.dalnono.entity.class], T1.[dalnono_document_TripleStore.dalnono.document.tripleSto" +
                    "reDictionary], T1.[dalnono_document_TripleStore.dalnono.document.tripleStoreIndex])\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS [dalnono_document_TripleStore.id], \r\n      " +
                    "      CAST(NULL AS [Edm.String]) AS [dalnono_document_TripleStore.dalnono.entity.class], \r\n " +
                    "           T.tripleStoreDictionary AS [dalnono_document_TripleStore.dalnono.document.tripleStor" +
                    "eDictionary], \r\n            T.tripleStoreIndex AS [dalnono_document_TripleStore.dalnono.doc" +
                    "ument.tripleStoreIndex], \r\n            True AS _from0\r\n        FROM Entities.Docume" +
                    "ntTripleStore AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that reads DocumentTripleStore back from the table GetView602 writes. Both
        /// views must name the same columns for a saved entity to reload unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView603() {
            // The aliases only label the columns for the outer constructor, which binds them by
            // position. Swapping DocumentTripleStore_tripleStoreDictionary and
            // DocumentTripleStore_tripleStoreIndex in the argument list would load each value into
            // the other property wherever the types allow it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentTripleStore", "\r\n    SELECT VALUE -- Constructing DocumentTripleStore\r\n        [Model.DocumentTripleStore](T1.DocumentTripleStore_id, T1.DocumentTripleStore_tripleStoreDi" +
                    "ctionary, T1.DocumentTripleStore_tripleStoreIndex)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS DocumentTripleStore_id, \r\n            T.[dalnono.document.tripleStoreDict" +
                    "ionary] AS DocumentTripleStore_tripleStoreDictionary, \r\n            T.[dalnono.document." +
                    "tripleStoreIndex] AS DocumentTripleStore_tripleStoreIndex, \r\n            True AS _fr" +
                    "om0\r\n        FROM ModelStoreContainer.dalnono_document_TripleStore AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Class name and description are stored under dalnono.documentation.className and
        /// dalnono.documentation.classDescription. The entity property names are plain name and
        /// description.
        /// </summary>
        private KeyValuePair<string, string> GetView604() {
            // Builds one store row per DocumentationClass. An entity with id 2, name A and
            // description B becomes the row (2, null, A, B), where the null fills the
            // dalnono.entity.class column that no entity property supplies. GetView605 reverses
            // the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_documentation_Class", "\r\n    SELECT VALUE -- Constructing dalnono_documentation_Class\r\n        [Model.Store.dalnono_documentation_Class](T1.[dalnono_documentation_Class.id], T1.[dalnono_documentati" +
                    "on_Class.dalnono.entity.class], T1.[dalnono_documentation_Class.dalnono.documentation.className" +
                    "], T1.[dalnono_documentation_Class.dalnono.documentation.classDescription])\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS [dalnono_documentation_Class.id], \r\n            C" +
                    "AST(NULL AS [Edm.String]) AS [dalnono_documentation_Class.dalnono.entity.class], \r\n         " +
                    "   T.name AS [dalnono_documentation_Class.dalnono.documentation.className], \r\n            T." +
                    "description AS [dalnono_documentation_Class.dalnono.documentation.classDescription], \r\n     " +
                    "       True AS _from0\r\n        FROM Entities.DocumentationClass AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for DocumentationClass, reading the two dotted documentation columns back
        /// into name and description in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView605() {
            // The argument order id, name, description matches the order in which GetView604 takes
            // the values from the entity. So the row (2, null, A, B) loads as id 2, name A,
            // description B, and the null class column is left out.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationClass", "\r\n    SELECT VALUE -- Constructing DocumentationClass\r\n        [Model.DocumentationClass](T1.DocumentationClass_id, T1.DocumentationClass_name, T1.Docume" +
                    "ntationClass_description)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Document" +
                    "ationClass_id, \r\n            T.[dalnono.documentation.className] AS DocumentationClass_nam" +
                    "e, \r\n            T.[dalnono.documentation.classDescription] AS DocumentationClass_desc" +
                    "ription, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_documen" +
                    "tation_Class AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for DocumentationDocumentation, which carries only a key, so each entity
        /// becomes a row of its id and a typed-null class column. The namespaces and types it is
        /// linked to are not stored in this table but in the two link tables filled by GetView610
        /// and GetView611.
        /// </summary>
        private KeyValuePair<string, string> GetView606() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_documentation_Documentation", "\r\n    SELECT VALUE -- Constructing dalnono_documentation_Documentation\r\n        [Model.Store.dalnono_documentation_Documentation](T1.[dalnono_documentation_Documentation.id], T" +
                    "1.[dalnono_documentation_Documentation.dalnono.entity.class])\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS [dalnono_documentation_Documentation.id], \r\n            CAST(NUL" +
                    "L AS [Edm.String]) AS [dalnono_documentation_Documentation.dalnono.entity.class], \r\n         " +
                    "   True AS _from0\r\n        FROM Entities.DocumentationDocumentation AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Namespace name and description map to dalnono.documentation.namespaceName and
        /// dalnono.documentation.namespaceDescription. GetView614 reads them back.
        /// </summary>
        private KeyValuePair<string, string> GetView607() {
            // The store constructor lists id, class, name and description, and the inner select
            // supplies values in that same order because binding is positional. So an entity with
            // id 5, name N and description D becomes the row (5, null, N, D).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_documentation_Namespace", "\r\n    SELECT VALUE -- Constructing dalnono_documentation_Namespace\r\n        [Model.Store.dalnono_documentation_Namespace](T1.[dalnono_documentation_Namespace.id], T1.[dalnono_do" +
                    "cumentation_Namespace.dalnono.entity.class], T1.[dalnono_documentation_Namespace.dalnono.docum" +
                    "entation.namespaceName], T1.[dalnono_documentation_Namespace.dalnono.documentation.namespa" +
                    "ceDescription])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_documentat" +
                    "ion_Namespace.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_" +
                    "Namespace.dalnono.entity.class], \r\n            T.name AS [dalnono_documentation_Namespace.c" +
                    "mw.documentation.namespaceName], \r\n            T.description AS [dalnono_documentation" +
                    "_Namespace.dalnono.documentation.namespaceDescription], \r\n            True AS _from0\r\n  " +
                    "      FROM Entities.DocumentationNamespace AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The entity carries two ids. id is the key, and id1 is an ordinary property stored as
        /// dalnono.documentation.objId. Mixing them up would change which value identifies the row.
        /// </summary>
        private KeyValuePair<string, string> GetView608() {
            // Example: an entity with id 7, id1 12, name Foo and description Bar is stored as (7,
            // null, 12, Foo, Bar), and GetView615 loads it back with id 7 and id1 12. The
            // association link tables built by GetView611 and GetView612 use id, not id1, for this
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_documentation_Object", "\r\n    SELECT VALUE -- Constructing dalnono_documentation_Object\r\n        [Model.Store.dalnono_documentation_Object](T1.[dalnono_documentation_Object.id], T1.[dalnono_documenta" +
                    "tion_Object.dalnono.entity.class], T1.[dalnono_documentation_Object.dalnono.documentation.objI" +
                    "d], T1.[dalnono_documentation_Object.dalnono.documentation.objName], T1.[dalnono_documentation" +
                    "_Object.dalnono.documentation.objDescription])\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS [dalnono_documentation_Object.id], \r\n            CAST(NULL AS [Edm.String]) A" +
                    "S [dalnono_documentation_Object.dalnono.entity.class], \r\n            T.id1 AS [dalnono_documenta" +
                    "tion_Object.dalnono.documentation.objId], \r\n            T.name AS [dalnono_documentation_Obj" +
                    "ect.dalnono.documentation.objName], \r\n            T.description AS [dalnono_documentation_O" +
                    "bject.dalnono.documentation.objDescription], \r\n            True AS _from0\r\n        FROM" +
                    " Entities.DocumentationObject AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for DocumentationProperty. After the typed-null class column it stores name,
        /// id1, description and array, in that order, and GetView616 reads the same columns back. A
        /// property with id 8, name P, id1 20, description D and array A becomes the row (8, null,
        /// P, 20, D, A).
        /// </summary>
        private KeyValuePair<string, string> GetView609() {
            // Besides the text fields, T.array is stored as dalnono.documentation.propertyArray.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_documentation_Property", "\r\n    SELECT VALUE -- Constructing dalnono_documentation_Property\r\n        [Model.Store.dalnono_documentation_Property](T1.[dalnono_documentation_Property.id], T1.[dalnono_docu" +
                    "mentation_Property.dalnono.entity.class], T1.[dalnono_documentation_Property.dalnono.documenta" +
                    "tion.propertyName], T1.[dalnono_documentation_Property.dalnono.documentation.propertyId], " +
                    "T1.[dalnono_documentation_Property.dalnono.documentation.propertyDescription], T1.[dalnono_doc" +
                    "umentation_Property.dalnono.documentation.propertyArray])\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS [dalnono_documentation_Property.id], \r\n            CAST(NULL" +
                    " AS [Edm.String]) AS [dalnono_documentation_Property.dalnono.entity.class], \r\n            T." +
                    "name AS [dalnono_documentation_Property.dalnono.documentation.propertyName], \r\n            " +
                    "T.id1 AS [dalnono_documentation_Property.dalnono.documentation.propertyId], \r\n            T" +
                    ".description AS [dalnono_documentation_Property.dalnono.documentation.propertyDescription]," +
                    " \r\n            T.array AS [dalnono_documentation_Property.dalnono.documentation.propertyAr" +
                    "ray], \r\n            True AS _from0\r\n        FROM Entities.DocumentationProperty " +
                    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the link table behind the Documentation-to-namespaces association. Each
        /// association instance becomes one row holding the key of its Documentation end and the
        /// key of its Namespace end.
        /// </summary>
        private KeyValuePair<string, string> GetView610() {
            // Key(...) takes the key of an entity reference and .id picks its id member, which
            // reduces the association set's reference ends to plain values. An association between
            // Documentation 3 and Namespace 5 becomes the link row (3, 5), which GetView617 turns
            // back into two references.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_nam" +
                    "espaces\r\n        [Model.Store.dalnono_mv_dalnono_documentation_Documentation$dalnono_documenta" +
                    "tion_namespaces](T1.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_names" +
                    "paces.dalnono.documentation.Documentation], T1.[dalnono_mv_dalnono_documentation_Documentation$" +
                    "dalnono_documentation_namespaces.dalnono.documentation.Namespace])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            Key(T.dalnono_documentation_Documentation).id AS [dalnono_mv_dalnono_docume" +
                    "ntation_Documentation$dalnono_documentation_namespaces.dalnono.documentation.Documentation" +
                    "], \r\n            Key(T.dalnono_documentation_Namespace).id AS [dalnono_mv_dalnono_documentatio" +
                    "n_Documentation$dalnono_documentation_namespaces.dalnono.documentation.Namespace], \r\n      " +
                    "      True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_documentation_Documentatio" +
                    "n_dalnono_documentation_namespaces AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Same shape as GetView610, for the Documentation-to-types association, whose second end
        /// is a DocumentationObject. The link table columns are dalnono.documentation.Documentation
        /// and dalnono.documentation.Object, and GetView618 is the query view that reads them.
        /// </summary>
        private KeyValuePair<string, string> GetView611() {
            // Key(T.dalnono_documentation_Object).id must point to the same key that GetView615 reads
            // back from the dalnono.documentation.Object column. Otherwise a row written through one
            // view will not round-trip through the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_typ" +
                    "es\r\n        [Model.Store.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentatio" +
                    "n_types](T1.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types.dalnono.do" +
                    "cumentation.Documentation], T1.[dalnono_mv_dalnono_documentation_Documentation$dalnono_document" +
                    "ation_types.dalnono.documentation.Object])\r\n    FROM (\r\n        SELECT \r\n            Key" +
                    "(T.dalnono_documentation_Documentation).id AS [dalnono_mv_dalnono_documentation_Documentation$" +
                    "dalnono_documentation_types.dalnono.documentation.Documentation], \r\n            Key(T.dalnono_do" +
                    "cumentation_Object).id AS [dalnono_mv_dalnono_documentation_Documentation$dalnono_documentatio" +
                    "n_types.dalnono.documentation.Object], \r\n            True AS _from0\r\n        FROM Entit" +
                    "ies.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for the link table of the Object-to-objProperties association. Each pair of
        /// a DocumentationObject and a DocumentationProperty becomes one row of their two key ids.
        /// </summary>
        private KeyValuePair<string, string> GetView612() {
            // Only the key id of each end is stored, not id1. So an object with id 7 and id1 12,
            // linked to property 8, gives the row (7, 8), and an object with no properties gives
            // no rows here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProper" +
                    "ties\r\n        [Model.Store.dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objP" +
                    "roperties](T1.[dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties.dalnono" +
                    ".documentation.Object], T1.[dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objPr" +
                    "operties.dalnono.documentation.Property])\r\n    FROM (\r\n        SELECT \r\n            Key" +
                    "(T.dalnono_documentation_Object).id AS [dalnono_mv_dalnono_documentation_Object$dalnono_documentatio" +
                    "n_objProperties.dalnono.documentation.Object], \r\n            Key(T.dalnono_documentation_Pr" +
                    "operty).id AS [dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties.dalnono." +
                    "documentation.Property], \r\n            True AS _from0\r\n        FROM Entities.dalnono_" +
                    "mv_dalnono_documentation_Object_dalnono_documentation_objProperties AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that rebuilds DocumentationDocumentation from the id column alone. Its links
        /// to namespaces and types come from the association views GetView617 and GetView618, not
        /// from this table.
        /// </summary>
        private KeyValuePair<string, string> GetView613() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationDocumentation", "\r\n    SELECT VALUE -- Constructing DocumentationDocumentation\r\n        [Model.DocumentationDocumentation](T1.DocumentationDocumentation_id)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS DocumentationDocumentation_id, \r\n            True AS _from0\r" +
                    "\n        FROM ModelStoreContainer.dalnono_documentation_Documentation AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for DocumentationNamespace, which reads the two dotted namespace columns
        /// written by GetView607 into name and description.
        /// </summary>
        private KeyValuePair<string, string> GetView614() {
            // For the row (5, null, N, D), the result is a namespace with id 5, name N and
            // description D, and the null class column is not selected.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationNamespace", "\r\n    SELECT VALUE -- Constructing DocumentationNamespace\r\n        [Model.DocumentationNamespace](T1.DocumentationNamespace_id, T1.DocumentationNamespace_n" +
                    "ame, T1.DocumentationNamespace_description)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS DocumentationNamespace_id, \r\n            T.[dalnono.documentation.namespaceN" +
                    "ame] AS DocumentationNamespace_name, \r\n            T.[dalnono.documentation.namespaceDe" +
                    "scription] AS DocumentationNamespace_description, \r\n            True AS _from0\r\n     " +
                    "   FROM ModelStoreContainer.dalnono_documentation_Namespace AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for DocumentationObject, in which the store column
        /// dalnono.documentation.objId fills id1 while id fills the key position.
        /// </summary>
        private KeyValuePair<string, string> GetView615() {
            // The constructor order id, id1, name, description differs from the store order only
            // by the skipped class column. So the row (7, null, 12, Foo, Bar) loads as id 7, id1
            // 12, name Foo, description Bar.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationObject", "\r\n    SELECT VALUE -- Constructing DocumentationObject\r\n        [Model.DocumentationObject](T1.DocumentationObject_id, T1.DocumentationObject_id1, T1.Docum" +
                    "entationObject_name, T1.DocumentationObject_description)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS DocumentationObject_id, \r\n            T.[dalnono.documentation" +
                    ".objId] AS DocumentationObject_id1, \r\n            T.[dalnono.documentation.objName] AS" +
                    " DocumentationObject_name, \r\n            T.[dalnono.documentation.objDescription] AS Do" +
                    "cumentationObject_description, \r\n            True AS _from0\r\n        FROM ModelSt" +
                    "oreContainer.dalnono_documentation_Object AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for DocumentationProperty. Its constructor lists name before id1, whereas
        /// GetView615 lists id1 before name for DocumentationObject, so the argument order here
        /// follows this type's own property order and cannot be copied from the object view.
        /// </summary>
        private KeyValuePair<string, string> GetView616() {
            // With the store row (8, null, P, 20, D, A), the entity gets id 8, name P, id1 20,
            // description D and array A, which is exactly what GetView609 wrote from it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationProperty", "\r\n    SELECT VALUE -- Constructing DocumentationProperty\r\n        [Model.DocumentationProperty](T1.DocumentationProperty_id, T1.DocumentationProperty_name, T" +
                    "1.DocumentationProperty_id1, T1.DocumentationProperty_description, T1.Documentati" +
                    "onProperty_array)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Documentati" +
                    "onProperty_id, \r\n            T.[dalnono.documentation.propertyName] AS DocumentationP" +
                    "roperty_name, \r\n            T.[dalnono.documentation.propertyId] AS DocumentationPrope" +
                    "rty_id1, \r\n            T.[dalnono.documentation.propertyDescription] AS DocumentationP" +
                    "roperty_description, \r\n            T.[dalnono.documentation.propertyArray] AS Document" +
                    "ationProperty_array, \r\n            True AS _from0\r\n        FROM ModelStoreContain" +
                    "er.dalnono_documentation_Property AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the Documentation-to-namespaces association set, built from the link
        /// table that GetView610 fills.
        /// </summary>
        private KeyValuePair<string, string> GetView617() {
            // Read from the inside out. T1 renames the link columns, T2 replaces the namespace id
            // with a DocumentationNamespace reference while passing the documentation id through,
            // and T3 replaces the documentation id with a DocumentationDocumentation reference.
            // The link row (3, 5) thus yields an association between Documentation 3 and Namespace
            // 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_nam" +
                    "espaces\r\n        [Model.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_n" +
                    "amespaces](T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces" +
                    ".dalnono_documentation_Documentation], T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_d" +
                    "ocumentation_namespaces.dalnono_documentation_Namespace])\r\n    FROM (\r\n        SELECT " +
                    "-- Constructing dalnono_documentation_Documentation\r\n            CreateRef(Entities." +
                    "DocumentationDocumentation, row(T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_docu" +
                    "mentation_namespaces.dalnono_documentation_Documentation.id]), [Model.DocumentationDoc" +
                    "umentation]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespace" +
                    "s.dalnono_documentation_Documentation], \r\n            T2.[dalnono_mv_dalnono_documentation_Docu" +
                    "mentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace]\r\n        FROM " +
                    "(\r\n            SELECT -- Constructing dalnono_documentation_Namespace\r\n                " +
                    "T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_docume" +
                    "ntation_Documentation.id], \r\n                CreateRef(Entities.DocumentationNames" +
                    "pace, row(T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.c" +
                    "mw_documentation_Namespace.id]), [Model.DocumentationNamespace]) AS [dalnono_mv_dalnono_doc" +
                    "umentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.documenta" +
                    "tion.Documentation] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_na" +
                    "mespaces.dalnono_documentation_Documentation.id], \r\n                    T.[dalnono.documenta" +
                    "tion.Namespace] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namesp" +
                    "aces.dalnono_documentation_Namespace.id], \r\n                    True AS _from0\r\n        " +
                    "        FROM ModelStoreContainer.[dalnono_mv_dalnono" +
                    "_documentation_Documentation$dalnono_documentation_namespaces] AS T\r\n            ) AS T" +
                    "1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Query view for the Documentation-to-types association set over the link table written by
        /// GetView611. Its second end is a DocumentationObject reference keyed by the object's id.
        /// </summary>
        private KeyValuePair<string, string> GetView618() {
            // The three levels follow GetView617: T1 renames, T2 makes the object reference and T3
            // makes the documentation reference. So a link row (3, 7) yields Documentation 3
            // paired with the DocumentationObject whose key id is 7, whatever its id1 is.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_typ" +
                    "es\r\n        [Model.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_type" +
                    "s](T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documenta" +
                    "tion_Documentation], T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_t" +
                    "ypes.dalnono_documentation_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_do" +
                    "cumentation_Documentation\r\n            CreateRef(Entities.DocumentationDocumenta" +
                    "tion, row(T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_do" +
                    "cumentation_Documentation.id]), [Model.DocumentationDocumentation]) AS [dalnono_mv_dalnono_" +
                    "documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Documentatio" +
                    "n], \r\n            T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_typ" +
                    "es.dalnono_documentation_Object]\r\n        FROM (\r\n            SELECT -- Constructing " +
                    "dalnono_documentation_Object\r\n                T1.[dalnono_mv_dalnono_documentation_Documentat" +
                    "ion_dalnono_documentation_types.dalnono_documentation_Documentation.id], \r\n                Cr" +
                    "eateRef(Entities.DocumentationObject, row(T1.[dalnono_mv_dalnono_documentation_Documentatio" +
                    "n_dalnono_documentation_types.dalnono_documentation_Object.id]), [Model.DocumentationObject" +
                    "]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documenta" +
                    "tion_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[c" +
                    "mw.documentation.Documentation] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_docum" +
                    "entation_types.dalnono_documentation_Documentation.id], \r\n                    T.[dalnono.doc" +
                    "umentation.Object] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_type" +
                    "s.dalnono_documentation_Object.id], \r\n                    True AS _from0\r\n                " +
                    "FROM ModelStoreContainer.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_" +
                    "types] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Query view for the Object-to-objProperties association set over the link table that
        /// GetView612 fills. The link row (7, 8) becomes references to DocumentationObject 7 and
        /// DocumentationProperty 8, and each nested level replaces one id with a reference.
        /// </summary>
        private KeyValuePair<string, string> GetView619() {
            // Object ids come from the dalnono.documentation.Object column and property ids from the
            // dalnono.documentation.Property column. The order of the CreateRef calls matches the
            // order of the association ends in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objPropert" +
                    "ies\r\n        [Model.dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperti" +
                    "es](T3.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documen" +
                    "tation_Object], T3.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties" +
                    ".dalnono_documentation_Property])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_doc" +
                    "umentation_Object\r\n            CreateRef(Entities.DocumentationObject, row(T2.[dalnono_" +
                    "mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Obje" +
                    "ct.id]), [Model.DocumentationObject]) AS [dalnono_mv_dalnono_documentation_Object_dalnono_docume" +
                    "ntation_objProperties.dalnono_documentation_Object], \r\n            T2.[dalnono_mv_dalnono_docume" +
                    "ntation_Object_dalnono_documentation_objProperties.dalnono_documentation_Property]\r\n      " +
                    "  FROM (\r\n            SELECT -- Constructing dalnono_documentation_Property\r\n            " +
                    "    T1.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_document" +
                    "ation_Object.id], \r\n                CreateRef(Entities.DocumentationProperty, row(T" +
                    "1.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentatio" +
                    "n_Property.id]), [Model.DocumentationProperty]) AS [dalnono_mv_dalnono_documentation_Object_" +
                    "dalnono_documentation_objProperties.dalnono_documentation_Property]\r\n            FROM (\r\n   " +
                    "             SELECT \r\n                    T.[dalnono.documentation.Object] AS [dalnono_mv_" +
                    "dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Object.id" +
                    "], \r\n                    T.[dalnono.documentation.Property] AS [dalnono_mv_dalnono_documentation_" +
                    "Object_dalnono_documentation_objProperties.dalnono_documentation_Property.id], \r\n           " +
                    "         True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_doc" +
                    "umentation_Object$dalnono_documentation_objProperties] AS T\r\n            ) AS T1\r\n     " +
                    "   ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Update view for DocumentationMethod. Name, description and returns are stored in the
        /// dotted methodName, methodDescription and methodReturns columns after the typed-null
        /// class column, and GetView623 reads them back. A method's parameters are not kept in this
        /// row but in the link table of GetView622.
        /// </summary>
        private KeyValuePair<string, string> GetView620() {
            // An entity with id 1, name M, description D and returns R becomes the row (1, null,
            // M, D, R), in the store type's column order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_documentation_Method", "\r\n    SELECT VALUE -- Constructing dalnono_documentation_Method\r\n        [Model.Store.dalnono_documentation_Method](T1.[dalnono_documentation_Method.id], T1.[dalnono_documenta" +
                    "tion_Method.dalnono.entity.class], T1.[dalnono_documentation_Method.dalnono.documentation.meth" +
                    "odName], T1.[dalnono_documentation_Method.dalnono.documentation.methodDescription], T1.[cm" +
                    "w_documentation_Method.dalnono.documentation.methodReturns])\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS [dalnono_documentation_Method.id], \r\n            CAST(NULL " +
                    "AS [Edm.String]) AS [dalnono_documentation_Method.dalnono.entity.class], \r\n            T.nam" +
                    "e AS [dalnono_documentation_Method.dalnono.documentation.methodName], \r\n            T.descr" +
                    "iption AS [dalnono_documentation_Method.dalnono.documentation.methodDescription], \r\n       " +
                    "     T.returns AS [dalnono_documentation_Method.dalnono.documentation.methodReturns], \r\n    " +
                    "        True AS _from0\r\n        FROM Entities.DocumentationMethod AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for DocumentationParameter, which stores name, description, type and array
        /// in dotted param columns after the typed-null class column.
        /// </summary>
        private KeyValuePair<string, string> GetView621() {
            // For a parameter with id 4, name p, description D, type T and array A, the row is (4,
            // null, p, D, T, A). The outer constructor relies on this position order, not on the
            // aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_documentation_Parameter", "\r\n    SELECT VALUE -- Constructing dalnono_documentation_Parameter\r\n        [Model.Store.dalnono_documentation_Parameter](T1.[dalnono_documentation_Parameter.id], T1.[dalnono_do" +
                    "cumentation_Parameter.dalnono.entity.class], T1.[dalnono_documentation_Parameter.dalnono.docum" +
                    "entation.paramName], T1.[dalnono_documentation_Parameter.dalnono.documentation.paramDescri" +
                    "ption], T1.[dalnono_documentation_Parameter.dalnono.documentation.paramType], T1.[dalnono_docu" +
                    "mentation_Parameter.dalnono.documentation.paramArray])\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS [dalnono_documentation_Parameter.id], \r\n            CAST(NULL AS [" +
                    "Edm.String]) AS [dalnono_documentation_Parameter.dalnono.entity.class], \r\n            T.name" +
                    " AS [dalnono_documentation_Parameter.dalnono.documentation.paramName], \r\n            T.desc" +
                    "ription AS [dalnono_documentation_Parameter.dalnono.documentation.paramDescription], \r\n     " +
                    "       T.type AS [dalnono_documentation_Parameter.dalnono.documentation.paramType], \r\n      " +
                    "      T.array AS [dalnono_documentation_Parameter.dalnono.documentation.paramArray], \r\n      " +
                    "      True AS _from0\r\n        FROM Entities.DocumentationParameter AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the Method-to-methodParams link table. Each association between a
        /// DocumentationMethod and a DocumentationParameter becomes one row of their two key ids.
        /// </summary>
        private KeyValuePair<string, string> GetView622() {
            // A method with id 1 linked to parameters 4 and 6 gives two rows, (1, 4) and (1, 6),
            // one per association instance, and a method with no parameters gives no rows here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodPara" +
                    "ms\r\n        [Model.Store.dalnono_mv_dalnono_documentation_Method$dalnono_documentation_meth" +
                    "odParams](T1.[dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams.dalnono.do" +
                    "cumentation.Method], T1.[dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodPa" +
                    "rams.dalnono.documentation.Parameter])\r\n    FROM (\r\n        SELECT \r\n            Key(T" +
                    ".dalnono_documentation_Method).id AS [dalnono_mv_dalnono_documentation_Method$dalnono_documentation_m" +
                    "ethodParams.dalnono.documentation.Method], \r\n            Key(T.dalnono_documentation_Paramete" +
                    "r).id AS [dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams.dalnono.documenta" +
                    "tion.Parameter], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_docum" +
                    "entation_Method_dalnono_documentation_methodParams AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for DocumentationMethod, which reads id, name, description and returns back
        /// from the table GetView620 writes.
        /// </summary>
        private KeyValuePair<string, string> GetView623() {
            // The store row (1, null, M, D, R) loads as id 1, name M, description D, returns R.
            // The class column is not read, as in every query view in this file.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationMethod", "\r\n    SELECT VALUE -- Constructing DocumentationMethod\r\n        [Model.DocumentationMethod](T1.DocumentationMethod_id, T1.DocumentationMethod_name, T1.Doc" +
                    "umentationMethod_description, T1.DocumentationMethod_returns)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS DocumentationMethod_id, \r\n            T.[dalnono.docume" +
                    "ntation.methodName] AS DocumentationMethod_name, \r\n            T.[dalnono.documentation" +
                    ".methodDescription] AS DocumentationMethod_description, \r\n            T.[dalnono.docum" +
                    "entation.methodReturns] AS DocumentationMethod_returns, \r\n            True AS _fro" +
                    "m0\r\n        FROM ModelStoreContainer.dalnono_documentation_Method AS T\r\n    ) AS T1");
        }
    }
}
