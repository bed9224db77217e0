/*
 * Supplies mapping views for an Entity Framework EntityViewContainer, each as a pair of extent
 * name and Entity SQL text, covering activity stream query arguments, several licensing sets with
 * their link tables, letter custom headers, code methods and sync arguments. A key under
 * ModelStoreContainer names a store table, and its view builds rows from the matching Entities
 * set; this is the direction used for writes. A key under Entities names a conceptual set, and its
 * view rebuilds entities from store tables for reads. Most sets have one view in each direction,
 * and the column names one writes must be the ones the other reads. The methods hold no state,
 * return the same pair on every call and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Update view for the store table of activity stream query arguments. It reads every
        /// entity in Entities.HistoryActivityStreamQueryArgs and projects its id and five query
        /// settings into the store row type, quoting dotted column names in square brackets. The
        /// store row's entity class column has no model property, so it gets a string-typed null.
        /// GetView533 reads the same table back and must stay its mirror.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // The embedded \r\n sequences matter beyond layout: the Entity SQL line comment after
            // SELECT VALUE runs to the end of its line, so dropping that newline would comment out
            // the constructor and the rest of the query. The outer select picks inner columns by
            // their bracketed alias names and passes them to the store type constructor by
            // position. The True AS _from0 column is selected but never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_activityStream_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_history_activityStream_query_Args\r\n" +
                    "        [Model.Store.dalnono_history_activityStream_query_Args](T1.[dalnono_history_activityS" +
                    "tream_query_Args.id], T1.[dalnono_history_activityStream_query_Args.dalnono.entity.class" +
                    "], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.su" +
                    "bjectsPerRequest], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activit" +
                    "yStream.query.recordsPerSubject], T1.[dalnono_history_activityStream_query_Args.dalnono." +
                    "history.activityStream.query.unreadOnly], T1.[dalnono_history_activityStream_query_A" +
                    "rgs.dalnono.history.activityStream.query.includeObjects], T1.[dalnono_history_activityS" +
                    "tream_query_Args.dalnono.history.activityStream.query.includeCreates])\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS [dalnono_history_activityStream_query_Args.id], \r\n            " +
                    "CAST(NULL AS [Edm.String]) AS [dalnono_history_activityStream_query_Args.dalnono.entity.c" +
                    "lass], \r\n            T.subjectsPerRequest AS [dalnono_history_activityStream_query_Args.c" +
                    "mw.history.activityStream.query.subjectsPerRequest], \r\n            T.recordsPerSubje" +
                    "ct AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.rec" +
                    "ordsPerSubject], \r\n            T.unreadOnly AS [dalnono_history_activityStream_query_Args.c" +
                    "mw.history.activityStream.query.unreadOnly], \r\n            T.includeObjects AS [dalnono_h" +
                    "istory_activityStream_query_Args.dalnono.history.activityStream.query.includeObjects" +
                    "], \r\n            T.includeCreates AS [dalnono_history_activityStream_query_Args.dalnono.hist" +
                    "ory.activityStream.query.includeCreates], \r\n            True AS _from0\r\n        F" +
                    "ROM Entities.HistoryActivityStreamQueryArgs AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that rebuilds HistoryActivityStreamQueryArgs entities from the store table.
        /// Each dotted store column is read back under a flat alias such as
        /// HistoryActivityStreamQueryArgs_unreadOnly and passed by position to the model type
        /// constructor. The entity class column is not read, so the null written by GetView532
        /// never reaches the model. A store row with subjectsPerRequest 20 and recordsPerSubject 5
        /// yields an entity with those same two values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Store column names are bracketed here because they contain dots. A rename in the
            // store schema has to be made both here and in GetView532, or one direction of the
            // mapping will name a column the table does not have.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryActivityStreamQueryArgs", "\r\n    SELECT VALUE -- Constructing HistoryActivityStreamQueryArgs\r\n        [Model.Histor" +
                    "yActivityStreamQueryArgs](T1.HistoryActivityStreamQueryArgs_id, T1.HistoryActivi" +
                    "tyStreamQueryArgs_subjectsPerRequest, T1.HistoryActivityStreamQueryArgs_recordsP" +
                    "erSubject, T1.HistoryActivityStreamQueryArgs_unreadOnly, T1.HistoryActivityStrea" +
                    "mQueryArgs_includeObjects, T1.HistoryActivityStreamQueryArgs_includeCreates)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS HistoryActivityStreamQueryArgs_id, \r\n            T" +
                    ".[dalnono.history.activityStream.query.subjectsPerRequest] AS HistoryActivityStreamQ" +
                    "ueryArgs_subjectsPerRequest, \r\n            T.[dalnono.history.activityStream.query.recor" +
                    "dsPerSubject] AS HistoryActivityStreamQueryArgs_recordsPerSubject, \r\n            T.[" +
                    "dalnono.history.activityStream.query.unreadOnly] AS HistoryActivityStreamQueryArgs_un" +
                    "readOnly, \r\n            T.[dalnono.history.activityStream.query.includeObjects] AS Histo" +
                    "ryActivityStreamQueryArgs_includeObjects, \r\n            T.[dalnono.history.activityStre" +
                    "am.query.includeCreates] AS HistoryActivityStreamQueryArgs_includeCreates, \r\n        " +
                    "    True AS _from0\r\n        FROM ModelStoreContainer.dalnono_history_activityStream_que" +
                    "ry_Args AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the licensing account information table. Each entity in
        /// Entities.LicensingAccountProductInfo becomes one store row holding its id, a null entity
        /// class and six values copied without any transformation. GetView539 reads these columns
        /// back into the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // Model properties are renamed to store columns with an "info" prefix on the way out;
            // for example, domain becomes dalnono.licensing.infoDomain. The sample data workspace
            // id keeps its name. The query view for this entity set must use the same pairs in
            // reverse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_AccountProductInfo", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_AccountProductInfo\r\n        [Model.Sto" +
                    "re.dalnono_licensing_AccountProductInfo](T1.[dalnono_licensing_AccountProductInfo.id], T" +
                    "1.[dalnono_licensing_AccountProductInfo.dalnono.entity.class], T1.[dalnono_licensing_Account" +
                    "ProductInfo.dalnono.licensing.infoDomain], T1.[dalnono_licensing_AccountProductInfo.dalnono." +
                    "licensing.infoPlatformVersion], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensi" +
                    "ng.infoSaas], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpa" +
                    "cePercent], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpace" +
                    "Bytes], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId" +
                    "])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_licensing_AccountProductInfo.i" +
                    "d], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_AccountProductInfo.cm" +
                    "w.entity.class], \r\n            T.domain AS [dalnono_licensing_AccountProductInfo.dalnono.lice" +
                    "nsing.infoDomain], \r\n            T.platformVersion AS [dalnono_licensing_AccountProductIn" +
                    "fo.dalnono.licensing.infoPlatformVersion], \r\n            T.saas AS [dalnono_licensing_AccountP" +
                    "roductInfo.dalnono.licensing.infoSaas], \r\n            T.freeDiskSpacePercent AS [dalnono_licensin" +
                    "g_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], \r\n            T.freeDis" +
                    "kSpaceBytes AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBy" +
                    "tes], \r\n            T.sampleDataWorkspaceId AS [dalnono_licensing_AccountProductInfo.c" +
                    "mw.licensing.sampleDataWorkspaceId], \r\n            True AS _from0\r\n        FROM Enti" +
                    "ties.LicensingAccountProductInfo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the licensing product table. The entity carries only its key, so the
        /// store row gets the id plus a string-typed null for its entity class column. Links to
        /// account information live in a separate table, handled by GetView537 and GetView542.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // Even with a single model property the view keeps the two-level shape of the others:
            // the inner select fixes the column names, and the outer SELECT VALUE builds the row
            // from them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Product", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_Product\r\n        [Model.Store.dalnono_l" +
                    "icensing_Product](T1.[dalnono_licensing_Product.id], T1.[dalnono_licensing_Product.dalnono.e" +
                    "ntity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_licensing_Pro" +
                    "duct.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Product.dalnono.enti" +
                    "ty.class], \r\n            True AS _from0\r\n        FROM Entities.LicensingProduct AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the licensing role table, shaped like GetView535: the id is copied, the
        /// entity class is null, and nothing else is written. Role assignments to account
        /// information are stored through GetView538 and read through GetView543.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // A property added to the role entity has to appear in the inner select, in the
            // constructor at the matching position and in GetView541, because the three lists must
            // stay in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Role", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_Role\r\n        [Model.Store.dalnono_lice" +
                    "nsing_Role](T1.[dalnono_licensing_Role.id], T1.[dalnono_licensing_Role.dalnono.entity.class" +
                    "])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_licensing_Role.id], " +
                    "\r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Role.dalnono.entity.class]" +
                    ", \r\n            True AS _from0\r\n        FROM Entities.LicensingRole AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Update view for the link table between account information and products, a many-to-many
        /// association whose store extent name contains a dollar sign. Each association instance in
        /// the Entities set yields one row of two key columns. Key(T.end) turns each association
        /// end, which is a reference, into a row of key values, and .id takes its single member. An
        /// instance linking account information 7 to product 3 becomes the row (7, 3).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // The key is split across two literals only for width. The joined name must match the
            // store extent exactly, including the $ character, which is why GetView542 brackets it
            // in its FROM clause. The constructor takes the account information id first and the
            // product id second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_p" +
                    "roducts", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductIn" +
                    "fo$dalnono_licensing_products\r\n        [Model.Store.dalnono_mv_dalnono_licensing_AccountPr" +
                    "oductInfo$dalnono_licensing_products](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$cm" +
                    "w_licensing_products.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing" +
                    "_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product])\r\n    FROM (\r\n" +
                    "        SELECT \r\n            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_" +
                    "mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountP" +
                    "roductInfo], \r\n            Key(T.dalnono_licensing_Product).id AS [dalnono_mv_dalnono_licensing_" +
                    "AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product], \r\n            True A" +
                    "S _from0\r\n        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licen" +
                    "sing_products AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the link table between account information and roles, built like
        /// GetView537. Each association instance yields its two end keys, extracted with
        /// Key(...).id, as one store row. Link rows get no entity class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // The two store columns receive the account information id and the role id in that
            // order. Swapping the constructor arguments would write each id into the other's
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_r" +
                    "oles", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductIn" +
                    "fo$dalnono_licensing_roles\r\n        [Model.Store.dalnono_mv_dalnono_licensing_AccountProduct" +
                    "Info$dalnono_licensing_roles](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensi" +
                    "ng_roles.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProd" +
                    "uctInfo$dalnono_licensing_roles.dalnono.licensing.Role])\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountPro" +
                    "ductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], \r\n            Key(T." +
                    "dalnono_licensing_Role).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles" +
                    ".dalnono.licensing.Role], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_" +
                    "dalnono_licensing_AccountProductInfo_dalnono_licensing_roles AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that rebuilds LicensingAccountProductInfo entities from the store table
        /// written by GetView534, undoing its renames. dalnono.licensing.infoDomain is read back as
        /// domain, the other info-prefixed columns likewise, and sampleDataWorkspaceId under its
        /// own name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // The seven arguments reach the model type constructor by position: id, domain,
            // platformVersion, saas, freeDiskSpacePercent, freeDiskSpaceBytes,
            // sampleDataWorkspaceId. An account's products and roles are not columns here; they
            // come from the link sets built by GetView542 and GetView543.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingAccountProductInfo", "\r\n    SELECT VALUE -- Constructing LicensingAccountProductInfo\r\n        [Model.Licensin" +
                    "gAccountProductInfo](T1.LicensingAccountProductInfo_id, T1.LicensingAccountProdu" +
                    "ctInfo_domain, T1.LicensingAccountProductInfo_platformVersion, T1.LicensingAccou" +
                    "ntProductInfo_saas, T1.LicensingAccountProductInfo_freeDiskSpacePercent, T1.Lice" +
                    "nsingAccountProductInfo_freeDiskSpaceBytes, T1.LicensingAccountProductInfo_sampl" +
                    "eDataWorkspaceId)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LicensingAccountP" +
                    "roductInfo_id, \r\n            T.[dalnono.licensing.infoDomain] AS LicensingAccountProductI" +
                    "nfo_domain, \r\n            T.[dalnono.licensing.infoPlatformVersion] AS LicensingAccountPro" +
                    "ductInfo_platformVersion, \r\n            T.[dalnono.licensing.infoSaas] AS LicensingAccount" +
                    "ProductInfo_saas, \r\n            T.[dalnono.licensing.infoFreeDiskSpacePercent] AS Licensin" +
                    "gAccountProductInfo_freeDiskSpacePercent, \r\n            T.[dalnono.licensing.infoFreeDiskSp" +
                    "aceBytes] AS LicensingAccountProductInfo_freeDiskSpaceBytes, \r\n            T.[dalnono.lice" +
                    "nsing.sampleDataWorkspaceId] AS LicensingAccountProductInfo_sampleDataWorkspaceId, \r" +
                    "\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_Account" +
                    "ProductInfo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LicensingProduct. Only the id is read from the store table, so a product
        /// entity carries nothing but its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // The entity class column written by GetView535 is ignored here, so its null has no
            // effect on which type is built; every row becomes a LicensingProduct.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingProduct", "\r\n    SELECT VALUE -- Constructing LicensingProduct\r\n        [Model.LicensingProduct](T1.LicensingProduct_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LicensingProduct_id, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_Product AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LicensingRole, the counterpart of GetView536, which reads only the id
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // As with products, each store row yields exactly one role entity. The type is fixed
            // in the constructor rather than taken from the entity class column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingRole", "\r\n    SELECT VALUE -- Constructing LicensingRole\r\n        [Model.LicensingRole](T1.LicensingRole_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LicensingRole_id, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_Role AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that rebuilds the association between account information and products from
        /// its link table. It nests three selects: T1 renames the two store key columns, T2 turns
        /// the product id into a reference with CreateRef, and T3 does the same for the account
        /// information id. The outer SELECT VALUE then receives two references for the association
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // CreateRef(set, row(id), type) builds a reference to the entity in the named set
            // whose key is that row. For the stored row (7, 3) it yields a reference to the
            // LicensingAccountProductInfo with id 7 and one to the LicensingProduct with id 3. The
            // store extent is bracketed in the innermost FROM because its name contains a $ sign.
            // The constructor receives the account information reference first, matching
            // GetView537.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_li" +
                    "censing_products\r\n        [Model.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_l" +
                    "icensing_products](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_prod" +
                    "ucts.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductI" +
                    "nfo_dalnono_licensing_products.dalnono_licensing_Product])\r\n    FROM (\r\n        SELECT -- Cons" +
                    "tructing dalnono_licensing_AccountProductInfo\r\n            CreateRef(Entities.Licens" +
                    "ingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licens" +
                    "ing_products.dalnono_licensing_AccountProductInfo.id]), [Model.LicensingAccountProduc" +
                    "tInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_li" +
                    "censing_AccountProductInfo], \r\n            T2.[dalnono_mv_dalnono_licensing_AccountProductInf" +
                    "o_dalnono_licensing_products.dalnono_licensing_Product]\r\n        FROM (\r\n            SELECT -- Cons" +
                    "tructing dalnono_licensing_Product\r\n                T1.[dalnono_mv_dalnono_licensing_AccountP" +
                    "roductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], \r\n            " +
                    "    CreateRef(Entities.LicensingProduct, row(T1.[dalnono_mv_dalnono_licensing_AccountProd" +
                    "uctInfo_dalnono_licensing_products.dalnono_licensing_Product.id]), [Model.LicensingProduct" +
                    "]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensin" +
                    "g_Product]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.lic" +
                    "ensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensi" +
                    "ng_products.dalnono_licensing_AccountProductInfo.id], \r\n                    T.[dalnono.licens" +
                    "ing.Product] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.cm" +
                    "w_licensing_Product.id], \r\n                    True AS _from0\r\n                FROM M" +
                    "odelStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products]" +
                    " AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Query view for the association between account information and roles, built with the
        /// same three nested selects as GetView542. The store key columns are renamed first, then
        /// the role id and the account information id are each wrapped in a reference with
        /// CreateRef, and only then is the association constructed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // The CreateRef calls point at Entities.LicensingRole and
            // Entities.LicensingAccountProductInfo, each keyed by its single id property. A row
            // holding role id 4 for account information 7 becomes an association between the
            // references with those keys.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_li" +
                    "censing_roles\r\n        [Model.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licen" +
                    "sing_roles](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_l" +
                    "icensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_lic" +
                    "ensing_roles.dalnono_licensing_Role])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_licen" +
                    "sing_AccountProductInfo\r\n            CreateRef(Entities.LicensingAccountProduct" +
                    "Info, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licen" +
                    "sing_AccountProductInfo.id]), [Model.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_" +
                    "licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], " +
                    "\r\n            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_lic" +
                    "ensing_Role]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_licensing_Role\r\n" +
                    "                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles." +
                    "dalnono_licensing_AccountProductInfo.id], \r\n                CreateRef(Entities.LicensingR" +
                    "ole, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licens" +
                    "ing_Role.id]), [Model.LicensingRole]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_" +
                    "dalnono_licensing_roles.dalnono_licensing_Role]\r\n            FROM (\r\n                SELECT " +
                    "\r\n                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_" +
                    "AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], \r\n     " +
                    "               T.[dalnono.licensing.Role] AS [dalnono_mv_dalnono_licensing_AccountProductInf" +
                    "o_dalnono_licensing_roles.dalnono_licensing_Role.id], \r\n                    True AS _from0\r" +
                    "\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo" +
                    "$dalnono_licensing_roles] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Update view for the activation resource table. The id and four values (uri, activation
        /// method, list method, network settings) are copied into same-named store columns under
        /// the dalnono.licensing prefix, and the entity class column gets a string-typed null.
        /// GetView546 reads them back.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // The network settings value is copied as a plain column like the others. No CreateRef
            // or Key() appears, so at this level it is an ordinary property, not an association
            // end.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_ActivationResource", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_ActivationResource\r\n        [Model." +
                    "Store.dalnono_licensing_ActivationResource](T1.[dalnono_licensing_ActivationResource.id]" +
                    ", T1.[dalnono_licensing_ActivationResource.dalnono.entity.class], T1.[dalnono_licensing_Activ" +
                    "ationResource.dalnono.licensing.uri], T1.[dalnono_licensing_ActivationResource.dalnono.licen" +
                    "sing.activateMethod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.listMet" +
                    "hod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings])\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS [dalnono_licensing_ActivationResource.id]" +
                    ", \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_ActivationResource.dalnono" +
                    ".entity.class], \r\n            T.uri AS [dalnono_licensing_ActivationResource.dalnono.licens" +
                    "ing.uri], \r\n            T.activateMethod AS [dalnono_licensing_ActivationResource.dalnono.li" +
                    "censing.activateMethod], \r\n            T.listMethod AS [dalnono_licensing_ActivationRe" +
                    "source.dalnono.licensing.listMethod], \r\n            T.networkSettings AS [dalnono_licensing_" +
                    "ActivationResource.dalnono.licensing.networkSettings], \r\n            True AS _from0\r\n   " +
                    "     FROM Entities.LicensingActivationResource AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the licensing network settings table. Proxy host and port, the
        /// proxy-settings flag, login and password are copied one for one, alongside the usual null
        /// entity class. GetView547 is its mirror.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // The constructor's seven positional arguments run id, entity class, then the five
            // settings in the store type's order. Reordering the inner select alone changes
            // nothing because the outer select refers to columns by name, but reordering the
            // constructor arguments would put values in the wrong columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_NetworkSettings", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_NetworkSettings\r\n        [Model.Stor" +
                    "e.dalnono_licensing_NetworkSettings](T1.[dalnono_licensing_NetworkSettings.id], T1.[dalnono_" +
                    "licensing_NetworkSettings.dalnono.entity.class], T1.[dalnono_licensing_NetworkSettings.c" +
                    "mw.licensing.proxyHost], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPo" +
                    "rt], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], T1.[dalnono" +
                    "_licensing_NetworkSettings.dalnono.licensing.login], T1.[dalnono_licensing_NetworkSetting" +
                    "s.dalnono.licensing.password])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_lice" +
                    "nsing_NetworkSettings.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensin" +
                    "g_NetworkSettings.dalnono.entity.class], \r\n            T.proxyHost AS [dalnono_licensing_Netw" +
                    "orkSettings.dalnono.licensing.proxyHost], \r\n            T.proxyPort AS [dalnono_licensing_Netw" +
                    "orkSettings.dalnono.licensing.proxyPort], \r\n            T.useIEProxySettings AS [dalnono_licen" +
                    "sing_NetworkSettings.dalnono.licensing.useIEProxySettings], \r\n            T.login AS [dalnono" +
                    "_licensing_NetworkSettings.dalnono.licensing.login], \r\n            T.password AS [dalnono_licen" +
                    "sing_NetworkSettings.dalnono.licensing.password], \r\n            True AS _from0\r\n        FR" +
                    "OM Entities.LicensingNetworkSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LicensingActivationResource. It reads the four prefixed columns written
        /// by GetView544 back into model properties of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // Aliases such as LicensingActivationResource_networkSettings exist only inside this
            // query. What matters is that the outer constructor receives the values in the model
            // type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingActivationResource", "\r\n    SELECT VALUE -- Constructing LicensingActivationResource\r\n        [Model.Licens" +
                    "ingActivationResource](T1.LicensingActivationResource_id, T1.LicensingActivation" +
                    "Resource_uri, T1.LicensingActivationResource_activateMethod, T1.LicensingActivat" +
                    "ionResource_listMethod, T1.LicensingActivationResource_networkSettings)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS LicensingActivationResource_id, \r\n            T" +
                    ".[dalnono.licensing.uri] AS LicensingActivationResource_uri, \r\n            T.[dalnono.licens" +
                    "ing.activateMethod] AS LicensingActivationResource_activateMethod, \r\n            T.[" +
                    "dalnono.licensing.listMethod] AS LicensingActivationResource_listMethod, \r\n            T.[" +
                    "dalnono.licensing.networkSettings] AS LicensingActivationResource_networkSettings, \r\n  " +
                    "          True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_Activation" +
                    "Resource AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LicensingNetworkSettings, the mirror of GetView545. Each
        /// dalnono.licensing column becomes the model property with the same final name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // No defaults or conversions are applied in either direction, so whatever the table
            // holds, including nulls, reaches the model unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingNetworkSettings", "\r\n    SELECT VALUE -- Constructing LicensingNetworkSettings\r\n        [Model.Licen" +
                    "singNetworkSettings](T1.LicensingNetworkSettings_id, T1.LicensingNetworkSettings" +
                    "_proxyHost, T1.LicensingNetworkSettings_proxyPort, T1.LicensingNetworkSettings_u" +
                    "seIEProxySettings, T1.LicensingNetworkSettings_login, T1.LicensingNetworkSetting" +
                    "s_password)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LicensingNetworkSettin" +
                    "gs_id, \r\n            T.[dalnono.licensing.proxyHost] AS LicensingNetworkSettings_proxyHos" +
                    "t, \r\n            T.[dalnono.licensing.proxyPort] AS LicensingNetworkSettings_proxyPort, " +
                    "\r\n            T.[dalnono.licensing.useIEProxySettings] AS LicensingNetworkSettings_useIE" +
                    "ProxySettings, \r\n            T.[dalnono.licensing.login] AS LicensingNetworkSettings_lo" +
                    "gin, \r\n            T.[dalnono.licensing.password] AS LicensingNetworkSettings_passwo" +
                    "rd, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_Ne" +
                    "tworkSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the licensing customer table. Customer, email, password and country are
        /// copied to same-named store columns under the dalnono.licensing prefix, beside the id and
        /// a null entity class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            // The store type name in the constructor is split across two literals. The joined text
            // must name the store entity type exactly, or the view will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Customer", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_Customer\r\n        [Model.Store.cm" +
                    "w_licensing_Customer](T1.[dalnono_licensing_Customer.id], T1.[dalnono_licensing_Customer" +
                    ".dalnono.entity.class], T1.[dalnono_licensing_Customer.dalnono.licensing.customer], T1.[dalnono_l" +
                    "icensing_Customer.dalnono.licensing.email], T1.[dalnono_licensing_Customer.dalnono.licensing." +
                    "password], T1.[dalnono_licensing_Customer.dalnono.licensing.country])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS [dalnono_licensing_Customer.id], \r\n            CAST(NULL AS [" +
                    "Edm.String]) AS [dalnono_licensing_Customer.dalnono.entity.class], \r\n            T.customer AS" +
                    " [dalnono_licensing_Customer.dalnono.licensing.customer], \r\n            T.email AS [dalnono_licens" +
                    "ing_Customer.dalnono.licensing.email], \r\n            T.password AS [dalnono_licensing_Customer." +
                    "dalnono.licensing.password], \r\n            T.country AS [dalnono_licensing_Customer.dalnono.licens" +
                    "ing.country], \r\n            True AS _from0\r\n        FROM Entities.LicensingCustomer A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LicensingCustomer. It reads the four prefixed columns written by
        /// GetView548 back into properties of the same names and passes them by position after the
        /// id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            // The inner select has no filter, so the entity set contains exactly one
            // LicensingCustomer for each row of the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingCustomer", "\r\n    SELECT VALUE -- Constructing LicensingCustomer\r\n        [Model.LicensingCus" +
                    "tomer](T1.LicensingCustomer_id, T1.LicensingCustomer_customer, T1.LicensingCusto" +
                    "mer_email, T1.LicensingCustomer_password, T1.LicensingCustomer_country)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS LicensingCustomer_id, \r\n            T.[dalnono.lice" +
                    "nsing.customer] AS LicensingCustomer_customer, \r\n            T.[dalnono.licensing.email]" +
                    " AS LicensingCustomer_email, \r\n            T.[dalnono.licensing.password] AS LicensingCus" +
                    "tomer_password, \r\n            T.[dalnono.licensing.country] AS LicensingCustomer_country," +
                    " \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_Custome" +
                    "r AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for notification letter custom headers, with two model properties renamed:
        /// id1 is written to dalnono.notification.letterCustomHeaderId and value to
        /// dalnono.notification.letterCustomHeaderValue. The entity key id is kept separate from
        /// id1, so the table holds both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            // The model property value is written as T.[value] because VALUE is a reserved word in
            // Entity SQL; without the brackets the parser would read it as the keyword. The store
            // names used here and the names GetView551 reads must stay a matching pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_LetterCustomHeader", "\r\n    SELECT VALUE -- Constructing dalnono_notification_LetterCustomHeader\r\n        [Mode" +
                    "l.Store.dalnono_notification_LetterCustomHeader](T1.[dalnono_notification_LetterCustomHea" +
                    "der.id], T1.[dalnono_notification_LetterCustomHeader.dalnono.entity.class], T1.[dalnono_notif" +
                    "ication_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], T1.[dalnono_notif" +
                    "ication_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue])\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS [dalnono_notification_LetterCustomHeader.id], \r\n    " +
                    "        CAST(NULL AS [Edm.String]) AS [dalnono_notification_LetterCustomHeader.dalnono.entity" +
                    ".class], \r\n            T.id1 AS [dalnono_notification_LetterCustomHeader.dalnono.notificati" +
                    "on.letterCustomHeaderId], \r\n            T.[value] AS [dalnono_notification_LetterCustomHe" +
                    "ader.dalnono.notification.letterCustomHeaderValue], \r\n            True AS _from0\r\n     " +
                    "   FROM Entities.NotificationLetterCustomHeader AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NotificationLetterCustomHeader, reversing the renames of GetView550:
        /// letterCustomHeaderId fills id1, and letterCustomHeaderValue fills value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // The aliases NotificationLetterCustomHeader_id1 and _value only label the columns.
            // The constructor takes id, id1 and value in that order, so a row whose stored header
            // id is 2 becomes an entity with id1 equal to 2.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationLetterCustomHeader", "\r\n    SELECT VALUE -- Constructing NotificationLetterCustomHeader\r\n        [Model" +
                    ".NotificationLetterCustomHeader](T1.NotificationLetterCustomHeader_id, T1.Notifica" +
                    "tionLetterCustomHeader_id1, T1.NotificationLetterCustomHeader_value)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS NotificationLetterCustomHeader_id, \r\n          " +
                    "  T.[dalnono.notification.letterCustomHeaderId] AS NotificationLetterCustomHeader_id" +
                    "1, \r\n            T.[dalnono.notification.letterCustomHeaderValue] AS NotificationLetterCust" +
                    "omHeader_value, \r\n            True AS _from0\r\n        FROM ModelStoreContaine" +
                    "r.dalnono_notification_LetterCustomHeader AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the code method table. className and methodName are copied to same-named
        /// store columns under the dalnono.outlook prefix, alongside the usual null entity class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // Both values pass through unchanged. The view only stores the two strings and does
            // not check what they name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_CodeMethod", "\r\n    SELECT VALUE -- Constructing dalnono_outlook_CodeMethod\r\n        [Model.Stor" +
                    "e.dalnono_outlook_CodeMethod](T1.[dalnono_outlook_CodeMethod.id], T1.[dalnono_outlook_CodeMet" +
                    "hod.dalnono.entity.class], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.className], T1.[dalnono" +
                    "_outlook_CodeMethod.dalnono.outlook.methodName])\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS [dalnono_outlook_CodeMethod.id], \r\n            CAST(NULL AS [Edm.String]) " +
                    "AS [dalnono_outlook_CodeMethod.dalnono.entity.class], \r\n            T.className AS [dalnono_outloo" +
                    "k_CodeMethod.dalnono.outlook.className], \r\n            T.methodName AS [dalnono_outlook_CodeM" +
                    "ethod.dalnono.outlook.methodName], \r\n            True AS _from0\r\n        FROM Entities" +
                    ".OutlookCodeMethod AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OutlookCodeMethod. It reads className and methodName back from the store
        /// table written by GetView552.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // The constructor takes three positional arguments in the order id, className,
            // methodName.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.OutlookCodeMethod", "\r\n    SELECT VALUE -- Constructing OutlookCodeMethod\r\n        [Model.OutlookCodeMeth" +
                    "od](T1.OutlookCodeMethod_id, T1.OutlookCodeMethod_className, T1.OutlookCodeMetho" +
                    "d_methodName)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OutlookCodeMethod_id, \r" +
                    "\n            T.[dalnono.outlook.className] AS OutlookCodeMethod_className, \r\n            T." +
                    "[dalnono.outlook.methodName] AS OutlookCodeMethod_methodName, \r\n            True AS _fro" +
                    "m0\r\n        FROM ModelStoreContainer.dalnono_outlook_CodeMethod AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the sync arguments table, built like the other store views: the id is
        /// copied and the entity class column gets a string-typed null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // The last sync time and the sync object type are copied directly. Their store columns
            // sit under the dalnono.outlook.sync prefix and must keep those names for the matching
            // query view to read them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_sync_Args", "\r\n    SELECT VALUE -- Constructing dalnono_outlook_sync_Args\r\n        [Model.Store.cm" +
                    "w_outlook_sync_Args](T1.[dalnono_outlook_sync_Args.id], T1.[dalnono_outlook_sync_Args.dalnono" +
                    ".entity.class], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], T1.[cm" +
                    "w_outlook_sync_Args.dalnono.outlook.sync.syncObjectType])\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS [dalnono_outlook_sync_Args.id], \r\n            CAST(NULL AS [Edm.Stri" +
                    "ng]) AS [dalnono_outlook_sync_Args.dalnono.entity.class], \r\n            T.syncLastTime AS [cm" +
                    "w_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], \r\n            T.syncObjectType AS" +
                    " [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType], \r\n            True AS _from" +
                    "0\r\n        FROM Entities.OutlookSyncArgs AS T\r\n    ) AS T1");
        }
    }
}
