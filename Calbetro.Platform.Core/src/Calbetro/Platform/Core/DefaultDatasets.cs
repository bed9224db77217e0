/*
 * Supplies built-in dataset definitions as JSON text held in string constants, plus a dictionary
 * that returns each one by a .js file name. Each JSON document has a "data" object with sort,
 * group, filter and columns.default lists. Some also carry top-level public, addToFavorites and
 * parentContainer keys, set to null, false or a container id, while others leave them out. Filters
 * are trees: inner nodes join their children with group "AND", and each leaf holds an
 * expressionValue, a readable expressionText and a restoreData block that restates the condition
 * as selection, fn and field. No code runs here except building the dictionary once, when the type
 * is first used.
 */
namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Being static, the class has no instances, and FileNameMapping is its only runtime state. The
    /// strings are const, so the compiler copies their text into any assembly that names them
    /// directly. After a definition is edited, such callers see the new text only once they are
    /// rebuilt, while callers that read through FileNameMapping get it from this assembly. Inside
    /// the verbatim @"..." literals, each doubled quote "" stands for one quote character in the
    /// JSON. A quote added by hand must be doubled, or the C# literal ends early and the file no
    /// longer compiles.
    /// </summary>
    public static class DefaultDatasets
    {
        /// <summary>
        /// The filter nests two AND nodes. The inner one keeps tasks whose creator is the current
        /// user and whose assignee is not, and the outer one adds "task status not Completed". Take
        /// a task the current user created, assigned to another account and still open: all three
        /// leaves hold, so it matches. Once that task is Completed, it fails the outer leaf. Rows
        /// are grouped by assignee ascending. The priority and taskStatus columns carry no
        /// valueQuery, unlike the assignee column, and no column has a sort key. The three
        /// top-level keys are present and set to null.
        /// </summary>
        public const string ActiveDelegatedTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""assignee"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":
    [{""leaf"":false,""data"":{},""group"":""AND"",""active"":true,""children"":[{""leaf"":false,""data"":{},""group"":""AND"",""active"":true,""children"":[{""leaf"":true,""data"":{""expressionValue"":""CONTAINS(LIST($$currentUser), $creator)"",""expressionText"":""Creator is/one of (`Current User`)"",""restoreData"":{""selection"":[{""id"":""$$currentUser"",""value"":""$$currentUser"",""displayValue"":""Current User""}],""fn"":""isin"",""field"":{""id"":""$creator"",""name"":""Creator"",""type"":""accountProperty"",""valueQuery"":""dalnono.account.AccountQuery""}}},""group"":false,""active"":true,""children"":[],""id"":0},{""leaf"":true,""data"":{""expressionValue"":""NOTCONTAINS(LIST($$currentUser), $assignee)"",""expressionText"":""Assignee is not / in not one of (`Current User`)"",""restoreData"":{""selection"":[{""id"":""$$currentUser"",""value"":""$$currentUser"",""displayValue"":""Current User""}],""fn"":""isnotin"",""field"":{""id"":""$assignee"",""name"":""Assignee"",""type"":""accountProperty"",""valueQuery"":""dalnono.account.AccountQuery""}}},""group"":false,""active"":true,""children"":[],""id"":1,""selection"":[]}],""id"":0},{""leaf"":true,""data"":{""expressionValue"":""NOTCONTAINS(LIST(dalnono.taskStatus.completed), $taskStatus)"",""expressionText"":""Task Status is not / in not one of (`Completed`)"",""restoreData"":{""selection"":[{""id"":""dalnono.taskStatus.completed"",""value"":""dalnono.taskStatus.completed"",""displayValue"":""Completed""}],""fn"":""isnotin"",""field"":{""id"":""$taskStatus"",""name"":""Task Status"",""type"":""enumProperty"",""valueQuery"":""dalnono.taskStatusEnumQuery""}}},""group"":false,""active"":true,""children"":[],""id"":1}],""id"":0}],
        ""columns"": {
            ""default"":
                [
                    {
                        ""id"": ""attachCount"",
                        ""type"": ""integer"",
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""id"": ""title"",
                        ""type"": ""string"",
                        ""flex"": 510},
                    {
                        ""id"": ""dueDate"",
                        ""type"": ""dateTime"",
                        ""width"": 150
                    },
                    {
                        ""id"": ""priority"",
                        ""type"": ""enumProperty"",
                        ""width"": 100
                    },
                    {
                        ""id"": ""taskStatus"",
                        ""type"": ""enumProperty"",
                        ""width"": 100
                    },
                    {
                        ""id"": ""assignee"",
                        ""type"": ""accountProperty"",
                        ""width"": 150,
                        ""valueQuery"": ""dalnono.account.AccountQuery""
                    }
                ]
        }
    },
    ""public"": null,
    ""addToFavorites"": null,
    ""parentContainer"": null
}";

        /// <summary>
        /// A single leaf drops Completed tasks using NOTCONTAINS with fn "isnotin". Rows are
        /// grouped by assignee ascending. The priority column reads its values through
        /// dalnono.taskPriorityEnumQuery. The top-level public, addToFavorites and parentContainer keys
        /// are absent.
        /// </summary>
        public const string ActiveTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""assignee"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":
    [{""leaf"":true,""data"":{""expressionValue"":""NOTCONTAINS(LIST(dalnono.taskStatus.completed), $taskStatus)"",""expressionText"":""Task Status is not / in not one of (`Completed`)"",""restoreData"":{""selection"":[{""id"":""dalnono.taskStatus.completed"",""value"":""dalnono.taskStatus.completed"",""displayValue"":""Completed""}],""fn"":""isnotin"",""field"":{""id"":""$taskStatus"",""name"":""Task Status"",""type"":""enumProperty"",""valueQuery"":""dalnono.taskStatusEnumQuery""}}},""group"":false,""active"":true,""children"":[],""id"":0}],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 8,
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 100,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 100,
                        ""type"": ""enumProperty"",
                        ""id"": ""taskStatus"",
                        ""valueQuery"": ""dalnono.taskStatusEnumQuery"",
                        ""sort"": 2
                    },
                    {
                        ""width"": 160,
                        ""type"": ""accountProperty"",
                        ""id"": ""assignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery"",
                        ""sort"": 3
                    },
                    {
                        ""width"": 80,
                        ""type"": ""dateTime"",
                        ""id"": ""dueDate"",
                        ""sort"": 4
                    },
                    {
                        ""width"": 80,
                        ""type"": ""enumProperty"",
                        ""id"": ""priority"",
                        ""valueQuery"": ""dalnono.taskPriorityEnumQuery"",
                        ""sort"": 5
                    }
                ]
        }
    }
}";

        /// <summary>
        /// This is the only definition here whose parentContainer is "library.1". The task and
        /// work-item sets use "tracker.1", null, or no such key. Sort, group and filter are all
        /// empty lists, so the string sets no row condition, ordering or grouping. It has three
        /// columns, with title placed first instead of attachCount. Its attachCount column is wider
        /// (43) than in the task sets, and it adds a creator account column read through
        /// dalnono.account.AccountQuery. Title and attachCount carry sort keys 1 and 4; creator has
        /// none. public and addToFavorites are false.
        /// </summary>
        public const string AllItems =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
            ],
        ""filter"":
            [
            ],
        ""columns"": {
            ""default"":
                [
                    {
                        ""flex"": 1000,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 4,
                        ""width"": 43,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""width"": 160,
                        ""type"": ""accountProperty"",
                        ""id"": ""creator"",
                        ""valueQuery"": ""dalnono.account.AccountQuery""
                    }
                ]
        }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": ""library.1""
}";

        /// <summary>
        /// Matches ActiveTasks column for column, in the same order and with the same sort keys
        /// (attachCount 8, title 1 through priority 5). The one difference is that the taskStatus
        /// column is 150 wide instead of 100. Its filter list is empty, so no task is excluded by
        /// status or by account, yet rows are still grouped by assignee ascending. Like
        /// ActiveTasks, it has no top-level public, addToFavorites or parentContainer keys. Here
        /// they are absent rather than null as in MyActiveTasks, so the two shapes differ for
        /// anything reading those keys.
        /// </summary>
        public const string AllTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""assignee"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":
            [
            ],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 8,
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 100,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 150,
                        ""type"": ""enumProperty"",
                        ""id"": ""taskStatus"",
                        ""valueQuery"": ""dalnono.taskStatusEnumQuery"",
                        ""sort"": 2
                    },
                    {
                        ""width"": 160,
                        ""type"": ""accountProperty"",
                        ""id"": ""assignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery"",
                        ""sort"": 3
                    },
                    {
                        ""width"": 80,
                        ""type"": ""dateTime"",
                        ""id"": ""dueDate"",
                        ""sort"": 4
                    },
                    {
                        ""width"": 80,
                        ""type"": ""enumProperty"",
                        ""id"": ""priority"",
                        ""valueQuery"": ""dalnono.taskPriorityEnumQuery"",
                        ""sort"": 5
                    }
                ]
        }
    }
}";

        /// <summary>
        /// A single leaf keeps rows where $isFollowed equals true, using fn "is" on a boolean field
        /// whose valueQuery is null. Its selection stores the value as the string "true".
        /// ClosedWorkItems stores a JSON boolean for the same kind of boolean leaf, so the two
        /// selections differ in value type. The columns repeat the ActiveTasks set and sort keys,
        /// with widths of 100, 150, 70 and 86 for taskStatus, assignee, dueDate and priority. The
        /// columns.default array closes together with its enclosing object on one line, which
        /// affects layout only. Rows group by assignee ascending, and the top-level keys are
        /// absent.
        /// </summary>
        public const string AllTasksIFollow =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""assignee"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":
    [{""leaf"":true,""data"":{""expressionValue"":""EQUALS($isFollowed, true)"",""expressionText"":""Followed by me equals `True`"",""restoreData"":{""selection"":[{""value"":""true"",""displayValue"":""True"",""id"":""""}],""fn"":""is"",""field"":{""id"":""$isFollowed"",""name"":""Followed by me"",""type"":""boolean"",""valueQuery"":null}}},""group"":false,""active"":true,""children"":[],""id"":0}],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 8,
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 100,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 100,
                        ""type"": ""enumProperty"",
                        ""id"": ""taskStatus"",
                        ""valueQuery"": ""dalnono.taskStatusEnumQuery"",
                        ""sort"": 2
                    },
                    {
                        ""width"": 150,
                        ""type"": ""accountProperty"",
                        ""id"": ""assignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery"",
                        ""sort"": 3
                    },
                    {
                        ""width"": 70,
                        ""type"": ""dateTime"",
                        ""id"": ""dueDate"",
                        ""sort"": 4
                    },
                    {
                        ""width"": 86,
                        ""type"": ""enumProperty"",
                        ""id"": ""priority"",
                        ""valueQuery"": ""dalnono.taskPriorityEnumQuery"",
                        ""sort"": 5
                    }
                ]}
    }
}";

        /// <summary>
        /// The filter is empty, and rows are grouped by workflowState ascending. The workflowState
        /// column reads its values through dalnono.globalWorkflowStateEnumQuery, and
        /// currentSubtaskAssignee shows the account holding the current subtask. parentContainer is
        /// "tracker.1".
        /// </summary>
        public const string AllWorkItems =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""workflowState"",
                    ""type"": ""asc""
                }
            ],
        ""filter"": [],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 5,
                        ""width"": 33,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 866,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 150,
                        ""type"": ""enumProperty"",
                        ""id"": ""workflowState"",
                        ""valueQuery"": ""dalnono.globalWorkflowStateEnumQuery""
                    },
                    {
                        ""width"": 160,
                        ""type"": ""accountProperty"",
                        ""id"": ""currentSubtaskAssignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery""
                    }
                ]
        }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": ""tracker.1""
}";

        /// <summary>
        /// A single leaf keeps rows where $resolved equals true, and OpenedWorkItems holds the same
        /// leaf with false. A row whose $resolved is true or false therefore matches exactly one of
        /// the two. Unlike the task filters, this leaf has no expressionText. Its field lists only
        /// id and type, with no name or valueQuery, and its selection value is a JSON boolean
        /// rather than a string. Rows group by workflowState ascending. The last column shows
        /// resolutionDate, 160 wide, where OpenedWorkItems and AllWorkItems show
        /// currentSubtaskAssignee. parentContainer is "tracker.1".
        /// </summary>
        public const string ClosedWorkItems =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""workflowState"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":
        [{
            ""leaf"": true,
            ""data"": {
                ""expressionValue"": ""EQUALS($resolved, true)"",
                ""restoreData"": {
                    ""selection"": [{
                        ""value"": true,
                        ""displayValue"": ""True""
                    }],
                    ""fn"": ""is"",
                    ""field"": {
                        ""id"": ""$resolved"",
                        ""type"": ""boolean""
                    }
                }
            },
            ""group"": false,
            ""active"": true,
            ""children"": [],
            ""id"": 0
        }],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 5,
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 806,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 150,
                        ""type"": ""enumProperty"",
                        ""id"": ""workflowState"",
                        ""valueQuery"": ""dalnono.globalWorkflowStateEnumQuery""
                    },
                    {
                        ""width"": 160,
                        ""type"": ""dateTime"",
                        ""id"": ""resolutionDate""
                    }
                ]
        }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": ""tracker.1""
}";

        /// <summary>
        /// Shares the filter tree of ActiveDelegatedTasks, "creator is the current user AND
        /// assignee is not". Its outer leaf, however, uses CONTAINS with fn "isin" to keep only
        /// Completed tasks. For any task that matches the inner node, exactly one of the two
        /// definitions matches it, decided by whether its status is Completed. The columns drop
        /// dueDate, priority and taskStatus and add completionDate, 155 wide, after the assignee.
        /// The title flex is 778. Rows group by assignee ascending. public and addToFavorites are
        /// false, and parentContainer is null.
        /// </summary>
        public const string CompletedDelegatedTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""assignee"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":
    [{""leaf"":false,""data"":{},""group"":""AND"",""active"":true,""children"":[{""leaf"":false,""data"":{},""group"":""AND"",""active"":true,""children"":[{""leaf"":true,""data"":{""expressionValue"":""CONTAINS(LIST($$currentUser), $creator)"",""expressionText"":""Creator is/one of (`Current User`)"",""restoreData"":{""selection"":[{""id"":""$$currentUser"",""value"":""$$currentUser"",""displayValue"":""Current User""}],""fn"":""isin"",""field"":{""id"":""$creator"",""name"":""Creator"",""type"":""accountProperty"",""valueQuery"":""dalnono.account.AccountQuery""}}},""group"":false,""active"":true,""children"":[],""id"":0},{""leaf"":true,""data"":{""expressionValue"":""NOTCONTAINS(LIST($$currentUser), $assignee)"",""expressionText"":""Assignee is not / in not one of (`Current User`)"",""restoreData"":{""selection"":[{""id"":""$$currentUser"",""value"":""$$currentUser"",""displayValue"":""Current User""}],""fn"":""isnotin"",""field"":{""id"":""$assignee"",""name"":""Assignee"",""type"":""accountProperty"",""valueQuery"":""dalnono.account.AccountQuery""}}},""group"":false,""active"":true,""children"":[],""id"":1}],""id"":0},{""leaf"":true,""data"":{""expressionValue"":""CONTAINS(LIST(dalnono.taskStatus.completed), $taskStatus)"",""expressionText"":""Task Status is/one of (`Completed`)"",""restoreData"":{""selection"":[{""id"":""dalnono.taskStatus.completed"",""value"":""dalnono.taskStatus.completed"",""displayValue"":""Completed""}],""fn"":""isin"",""field"":{""id"":""$taskStatus"",""name"":""Task Status"",""type"":""enumProperty"",""valueQuery"":""dalnono.taskStatusEnumQuery""}}},""group"":false,""active"":true,""children"":[],""id"":1}],""id"":0}],
        ""columns"": {
            ""default"":
                [
                    {
                        ""id"": ""attachCount"",
                        ""type"": ""integer"",
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""id"": ""title"",
                        ""type"": ""string"",
                        ""flex"": 778
                    },
                    {
                        ""width"": 150,
                        ""type"": ""accountProperty"",
                        ""id"": ""assignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery""
                    },
                    {
                        ""width"": 155,
                        ""type"": ""dateTime"",
                        ""id"": ""completionDate""
                    }
                ]
        }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": null
}";

        /// <summary>
        /// One leaf keeps tasks whose status is Completed, with no account condition. It is the
        /// counterpart of the NOTCONTAINS leaf in ActiveTasks: any task matches one or the other by
        /// status alone. The group list is empty, unlike ActiveTasks and AllTasks, which group by
        /// assignee. The columns are attachCount, title, an assignee column with sort key 3, and a
        /// completionDate column 100 wide with no sort key. parentContainer is "tracker.1". The
        /// other task sets have null or no such key.
        /// </summary>
        public const string CompletedTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
            ],
        ""filter"":
    [{""leaf"":true,""data"":{""expressionValue"":""CONTAINS(LIST(dalnono.taskStatus.completed), $taskStatus)"",""expressionText"":""Task Status is/one of (`Completed`)"",""restoreData"":{""selection"":[{""id"":""dalnono.taskStatus.completed"",""value"":""dalnono.taskStatus.completed"",""displayValue"":""Completed""}],""fn"":""isin"",""field"":{""id"":""$taskStatus"",""name"":""Task Status"",""type"":""enumProperty"",""valueQuery"":""dalnono.taskStatusEnumQuery""}}},""group"":false,""active"":true,""children"":[],""id"":0}],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 8,
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 100,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 150,
                        ""type"": ""accountProperty"",
                        ""id"": ""assignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery"",
                        ""sort"": 3
                    },
                    {
                        ""width"": 100,
                        ""type"": ""dateTime"",
                        ""id"": ""completionDate""
                    }
                ]
        }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": ""tracker.1""
}";

        /// <summary>
        /// Written as one compact line instead of the indented layout of the other constants. JSON
        /// ignores that whitespace, so only readability differs. It is the only definition with a
        /// non-empty data.sort, ordering rows by priority descending, and its group list is empty.
        /// The AND node joins "assignee is the current user" with "status not Completed". The
        /// second leaf's id is 2 while its sibling's is 0, so these ids are not consecutive
        /// positions. None of the five columns names a valueQuery or a sort key. The three
        /// top-level keys are null.
        /// </summary>
        public const string MyActiveTasks = @"{""data"":{""sort"":[{""id"":""priority"",""type"":""desc""}],""group"":[],""filter"":[{""leaf"":false,""data"":{},""group"":""AND"",""active"":true,""children"":[{""leaf"":true,""data"":{""expressionValue"":""CONTAINS(LIST($$currentUser), $assignee)"",""expressionText"":""Assignee is/one of (`Current User`)"",""restoreData"":{""selection"":[{""id"":""$$currentUser"",""value"":""$$currentUser"",""displayValue"":""Current User""}],""fn"":""isin"",""field"":{""id"":""$assignee"",""name"":""Assignee"",""type"":""accountProperty"",""valueQuery"":""dalnono.account.AccountQuery""}}},""group"":false,""active"":true,""children"":[],""id"":0},{""leaf"":true,""data"":{""expressionValue"":""NOTCONTAINS(LIST(dalnono.taskStatus.completed), $taskStatus)"",""expressionText"":""Task Status is not / in not one of (`Completed`)"",""restoreData"":{""selection"":[{""id"":""dalnono.taskStatus.completed"",""value"":""dalnono.taskStatus.completed"",""displayValue"":""Completed""}],""fn"":""isnotin"",""field"":{""id"":""$taskStatus"",""name"":""Task Status"",""type"":""enumProperty"",""valueQuery"":""dalnono.taskStatusEnumQuery""}}},""group"":false,""active"":true,""children"":[],""id"":2}],""id"":0}],""columns"":{""default"":[{""id"":""attachCount"",""type"":""integer"",""width"":32,""icon"":""attachments"",""renderer"":{""f"":null}},{""id"":""title"",""type"":""string"",""flex"":1},{""id"":""dueDate"",""type"":""dateTime"",""width"":70},{""id"":""priority"",""type"":""enumProperty"",""width"":67},{""id"":""taskStatus"",""type"":""enumProperty"",""width"":86}]}},""public"":null,""addToFavorites"":null,""parentContainer"":null}";

        /// <summary>
        /// The AND node joins "status is Completed" with "assignee is the current user", listing
        /// the status leaf first, the reverse of MyActiveTasks. For a task assigned to the current
        /// user, its status decides which of the two sets it matches: Completed here, anything else
        /// in MyActiveTasks. No sort or grouping is set. Only three columns remain: attachCount 32
        /// wide, title with flex 1, and completionDate 162 wide. public and addToFavorites are
        /// false, and parentContainer is null.
        /// </summary>
        public const string MyCompletedTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
            ],
        ""filter"":
    [{""leaf"":false,""data"":{},""group"":""AND"",""active"":true,""children"":[{""leaf"":true,""data"":{""expressionValue"":""CONTAINS(LIST(dalnono.taskStatus.completed), $taskStatus)"",""expressionText"":""Task Status is/one of (`Completed`)"",""restoreData"":{""selection"":[{""id"":""dalnono.taskStatus.completed"",""value"":""dalnono.taskStatus.completed"",""displayValue"":""Completed""}],""fn"":""isin"",""field"":{""id"":""$taskStatus"",""name"":""Task Status"",""type"":""enumProperty"",""valueQuery"":""dalnono.taskStatusEnumQuery""}}},""group"":false,""active"":true,""children"":[],""id"":0},{""leaf"":true,""data"":{""expressionValue"":""CONTAINS(LIST($$currentUser), $assignee)"",""expressionText"":""Assignee is/one of (`Current User`)"",""restoreData"":{""selection"":[{""id"":""$$currentUser"",""value"":""$$currentUser"",""displayValue"":""Current User""}],""fn"":""isin"",""field"":{""id"":""$assignee"",""name"":""Assignee"",""type"":""accountProperty"",""valueQuery"":""dalnono.account.AccountQuery""}}},""group"":false,""active"":true,""children"":[],""id"":1}],""id"":0}],
        ""columns"": {
            ""default"":
                [
                    {
                        ""id"": ""attachCount"",
                        ""type"": ""integer"",
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""id"": ""title"",
                        ""type"": ""string"",
                        ""flex"": 1
                    },
                    {
                        ""width"": 162,
                        ""type"": ""dateTime"",
                        ""id"": ""completionDate""
                    }
                ]
        }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": null
}";

        /// <summary>
        /// The filter list is empty, so the string itself sets no condition on creator, assignee or
        /// status. Sort and group are empty too. The columns repeat those of MyActiveTasks in the
        /// same order and widths: attachCount 32, title flex 1, dueDate 70, priority 67 and
        /// taskStatus 86. None of them has a valueQuery or a sort key. The top-level public,
        /// addToFavorites and parentContainer keys are left out rather than set to null. The JSON
        /// therefore differs in shape from MyActiveTasks and MyCompletedTasks, which include them.
        /// </summary>
        public const string MyPrivateTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
            ],
        ""filter"":
            [
            ],
        ""columns"": {
            ""default"":
                [
                    {
                        ""id"": ""attachCount"",
                        ""type"": ""integer"",
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""id"": ""title"",
                        ""type"": ""string"",
                        ""flex"": 1
                    },
                    {
                        ""id"": ""dueDate"",
                        ""type"": ""dateTime"",
                        ""width"": 70
                    },
                    {
                        ""id"": ""priority"",
                        ""type"": ""enumProperty"",
                        ""width"": 67
                    },
                    {
                        ""id"": ""taskStatus"",
                        ""type"": ""enumProperty"",
                        ""width"": 86
                    }
                ]
        }
    }
}";

        /// <summary>
        /// The assignee leaf compares against "$$currentUser&lt;-dalnono.account.manager", shown to
        /// users as "Current Manager". That same string appears as the expression operand and as
        /// the selection's id and value, so all three must change together. It is joined by AND
        /// with "task status not Completed", and rows are grouped by assignee ascending.
        /// </summary>
        public const string MyTeamActiveTasks =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""assignee"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":
            [
                {""leaf"": false, ""data"": {}, ""group"": ""AND"", ""active"": true, ""children"":
                    [
                        {""leaf"": true, ""data"": {""expressionValue"": ""CONTAINS(LIST($$currentUser<-dalnono.account.manager), $assignee)"", ""expressionText"": ""Assignee is/one of (`Current Manager`)"", ""restoreData"": {""selection"":
                            [
                                {""id"": ""$$currentUser<-dalnono.account.manager"", ""value"": ""$$currentUser<-dalnono.account.manager"", ""displayValue"": ""Current Manager""}
                            ], ""fn"": ""isin"", ""field"": {""id"": ""$assignee"", ""name"": ""Assignee"", ""type"": ""accountProperty"", ""valueQuery"": ""dalnono.account.AccountQuery""}}}, ""group"": false, ""active"": true, ""children"":
                            [
                            ], ""id"": 0},
                        {""leaf"":true,""data"":{""expressionValue"":""NOTCONTAINS(LIST(dalnono.taskStatus.completed), $taskStatus)"",""expressionText"":""Task Status is not / in not one of (`Completed`)"",""restoreData"":{""selection"":[{""id"":""dalnono.taskStatus.completed"",""value"":""dalnono.taskStatus.completed"",""displayValue"":""Completed""}],""fn"":""isnotin"",""field"":{""id"":""$taskStatus"",""name"":""Task Status"",""type"":""enumProperty"",""valueQuery"":""dalnono.taskStatusEnumQuery""}}},""group"":false,""active"":true,""children"":[],""id"":1}
                    ], ""id"": 0}
            ],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 8,
                        ""width"": 32,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 100,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 95,
                        ""type"": ""enumProperty"",
                        ""id"": ""taskStatus"",
                        ""valueQuery"": ""dalnono.taskStatusEnumQuery"",
                        ""sort"": 2
                    },
                    {
                        ""width"": 160,
                        ""type"": ""accountProperty"",
                        ""id"": ""assignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery"",
                        ""sort"": 3
                    },
                    {
                        ""width"": 86,
                        ""type"": ""dateTime"",
                        ""id"": ""dueDate"",
                        ""sort"": 4
                    },
                    {
                        ""width"": 86,
                        ""type"": ""enumProperty"",
                        ""id"": ""priority"",
                        ""valueQuery"": ""dalnono.taskPriorityEnumQuery"",
                        ""sort"": 5
                    }
                ]
        }
    }
}";

        /// <summary>
        /// Mirrors ClosedWorkItems, using EQUALS($resolved, false) with the JSON boolean false as
        /// the selection value. Like ClosedWorkItems, it has no expressionText, and its field is
        /// given only by id and type. The columns match AllWorkItems except that workflowState is
        /// 95 wide instead of 150. It keeps currentSubtaskAssignee where ClosedWorkItems shows
        /// resolutionDate. The extra space after "filter": is whitespace only. Rows group by
        /// workflowState ascending, and parentContainer is "tracker.1" with public and
        /// addToFavorites false.
        /// </summary>
        public const string OpenedWorkItems =
@"{
    ""data"": {
        ""sort"":
            [
            ],
        ""group"":
            [
                {
                    ""id"": ""workflowState"",
                    ""type"": ""asc""
                }
            ],
        ""filter"":  [{
            ""leaf"": true,
            ""data"": {
                ""expressionValue"": ""EQUALS($resolved, false)"",
                ""restoreData"": {
                    ""selection"": [{
                        ""value"": false,
                        ""displayValue"": ""False""
                    }],
                    ""fn"": ""is"",
                    ""field"": {
                        ""id"": ""$resolved"",
                        ""type"": ""boolean""
                    }
                }
            },
            ""group"": false,
            ""active"": true,
            ""children"": [],
            ""id"": 0
        }],
        ""columns"": {
            ""default"":
                [
                    {
                        ""type"": ""integer"",
                        ""id"": ""attachCount"",
                        ""sort"": 5,
                        ""width"": 33,
                        ""icon"": ""attachments"",
                        ""renderer"": {
                            ""f"": null
                        }
                    },
                    {
                        ""flex"": 866,
                        ""type"": ""string"",
                        ""id"": ""title"",
                        ""sort"": 1
                    },
                    {
                        ""width"": 95,
                        ""type"": ""enumProperty"",
                        ""id"": ""workflowState"",
                        ""valueQuery"": ""dalnono.globalWorkflowStateEnumQuery""
                    },
                    {
                        ""width"": 160,
                        ""type"": ""accountProperty"",
                        ""id"": ""currentSubtaskAssignee"",
                        ""valueQuery"": ""dalnono.account.AccountQuery""
                    }
                ]
        }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": ""tracker.1""
}";

        /// <summary>
        /// Its lines sit one level shallower than those of the other constants, but the braces
        /// still place sort, group, filter and columns inside "data", which closes just before
        /// "public". The first column, "id", is the only one of type instanceProperty, and it
        /// carries sort key 0. attachCount comes last in the list instead of first. The filter list
        /// is empty, so the string sets no requestor or state condition. Rows group by
        /// workflowState ascending, and the workflowState column has sort key 2. parentContainer is
        /// "tracker.1".
        /// </summary>
        public const string RequestorItems =
@"{
    ""data"": {
        ""sort"":
        [
        ],
    ""group"":
        [
            {
                ""id"": ""workflowState"",
                ""type"": ""asc""
            }
        ],
    ""filter"": [],
    ""columns"": {
        ""default"":
        [
            {
                ""width"": 70,
                ""type"": ""instanceProperty"",
                ""id"": ""id"",
                ""sort"": 0
            },
            {
                ""flex"": 1000,
                ""type"": ""string"",
                ""id"": ""title"",
                ""sort"": 1
            },
            {
                ""width"": 150,
                ""type"": ""enumProperty"",
                ""id"": ""workflowState"",
                ""valueQuery"": ""dalnono.globalWorkflowStateEnumQuery"",
                ""sort"": 2
            },
            {
                ""width"": 160,
                ""type"": ""accountProperty"",
                ""id"": ""currentSubtaskAssignee"",
                ""valueQuery"": ""dalnono.account.AccountQuery""
            },
            {
                ""type"": ""integer"",
                ""id"": ""attachCount"",
                ""sort"": 5,
                ""width"": 33,
                ""icon"": ""attachments"",
                ""renderer"": {
                    ""f"": null
                }
            }
        ]
    }
    },
    ""public"": false,
    ""addToFavorites"": false,
    ""parentContainer"": ""tracker.1""
}";

        /// <summary>
        /// Maps fifteen .js file names to the fifteen constants above, one entry each, so a caller
        /// can fetch a definition by file name. The collection initializer calls Add for each
        /// entry, so a repeated key would throw ArgumentException during type initialization, and
        /// any later use of the class would throw TypeInitializationException. Keys use the default
        /// case-sensitive ordinal comparison, so a lookup must match exactly. That includes
        /// "ActiveDeletatedTasks.js", whose spelling differs from the constant it maps to. The
        /// field is readonly, but the dictionary is not, so any caller can add, remove or replace
        /// entries for every later reader.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<string, string> FileNameMapping = new System.Collections.Generic.Dictionary<string, string>
{
    {"ActiveDeletatedTasks.js", ActiveDelegatedTasks},
    {"ActiveTasks.js", ActiveTasks},
    {"AllItems.js", AllItems},
    {"AllTasks.js", AllTasks},
    {"AllTasksIFollow.js", AllTasksIFollow},
    {"AllWorkItems.js", AllWorkItems},
    {"OpenedWorkItems.js", OpenedWorkItems},
    {"ClosedWorkItems.js", ClosedWorkItems},
    {"CompletedDelegatedTasks.js", CompletedDelegatedTasks},
    {"CompletedTasks.js", CompletedTasks},
    {"MyActiveTasks.js", MyActiveTasks},
    {"MyCompletedTasks.js", MyCompletedTasks},
    {"MyPrivateTasks.js", MyPrivateTasks},
    {"MyTeamActiveTasks.js", MyTeamActiveTasks},
    {"RequestorItems.js", RequestorItems}
};
    }
}
