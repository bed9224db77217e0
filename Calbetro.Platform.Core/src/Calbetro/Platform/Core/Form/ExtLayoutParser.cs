using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Xml.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Logics.N3;
using Calbetro.Platform.DomainModel;
#if G1
using Calbetro.Storage.Core.Report;
#endif

namespace Calbetro.Platform.Core.Form
{
    internal static class ExtLayoutParser
    {
        static readonly Regex FixSingleBackslash = new Regex(@"\\+([abcdefghijklmopqsvwxyzA-Z])", RegexOptions.Compiled);
        public static object GetFormExtLayout(RequestContext context, ClientDataManager clientData, string layoutId)
        {
            if (layoutId == null)
                throw new MissingExtLayoutIdException();
            string layoutSchema;

            if (layoutId.EndsWith(".js"))
                layoutSchema = defaultForms[layoutId];
            else
                using (var schemaStream = (Stream) clientData.Get(context, layoutId))
                {
                    if (schemaStream == null)
                        throw new ObjectNotFoundException(layoutId);
                    using (var sr = new StreamReader(schemaStream, Encoding.Default))
                        layoutSchema = sr.ReadToEnd();
                }

            if (layoutSchema.StartsWith("<html", StringComparison.OrdinalIgnoreCase))
                throw new ValidCustomFormNotFoundException();

            layoutSchema = Regex.Replace(layoutSchema, @"""\s*\+\s*Localizer\.get\(['""]([^)]+)['""]\)\s*\+\s*""", match => 
                EscapeLocalizationConstant(match.Groups[1].Value));
            layoutSchema = Regex.Replace(layoutSchema, @"Localizer\.get\(['""]([^)]+)['""]\)", match =>
                string.Format(@"""{0}""", EscapeLocalizationConstant(match.Groups[1].Value)));
            layoutSchema = FixSingleBackslash.Replace(layoutSchema, match => @"\\" + match.Groups[1].Value);
            var js = new JavaScriptSerializer();
            try
            {
                return js.DeserializeObject(layoutSchema);
            }
            catch (ArgumentException exception)
            {
                throw new JsonValidationException("GetFormExtLayout failed", exception);
            }
        }

        private static string EscapeLocalizationConstant(string value)
        {
            return string.Format("$${0}$$", value).ToUpper();
        }

        static Dictionary<string, string> defaultForms = new Dictionary<string, string>()
{
    { "TaskForm.js" , @"{
  ""form"": {
    ""cConfig"": {
      ""anchor"": ""100% 100%"",
      ""layout"": {
        ""type"": ""vbox"",
        ""align"": ""stretch""
      },
      ""autoScroll"": true,
      ""padding"": 0
    },
    ""nConfig"": {
      ""vType"": ""objectnew"",
      ""serverItemType"": ""Task""
    },
    ""vConfig"": {
      ""vType"": ""objectview"",
      ""serverItemType"": ""Task""
    },
    ""eConfig"": {
      ""vType"": ""objectedit""
    }
  },
  ""formItems"": [
    {
        ""vConfig"":{
            ""vType"":""objectview"",
            ""serverItemType"":""Object"",
            ""xtype"":""panel"",
            ""padding"":""0 0 0 0"",
            ""layout"":{
                ""type"":""vbox"",
                ""align"":""stretch""
            },
            ""align"":null
        },
        ""leaf"":false,
        ""id"":""id1"",
        ""parentId"":"""",
        ""text"":""""
    },
    {
      ""vConfig"": {
        ""xtype"": ""acceptdecline"",
        ""height"": 22,
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""propertyConfig"": {
        }
      },
      ""leaf"": true,
      ""id"": ""id2"",
      ""parentId"": ""root"",
      ""dataSource"": ""dalnono.previousAssignee"",
      ""text"": """"
    },
    {
      ""vConfig"": {
        ""xtype"": ""cmwcommonfield"",
        ""dataSetter"": ""TextDataSetter"",
        ""hideLabel"": true,
        ""propertyConfig"": {
          ""dalnono.indexed"": true
        },
        ""propertyType"": ""string"",
        ""editor"": ""CustomTextEditor"",
        ""dataGetter"": ""TextDataGetter"",
        ""cls"": ""titleForm titleTaskForm"",
        ""emptyText"" : Localizer.get('MODULES.FORM.EMPTYVALUES.PREDEFINED.TASKTITLEEMPTYTEXT'),
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""height"": 32,
        ""tabindex"": 1
      },
      ""leaf"": true,
      ""id"": ""id3"",
      ""parentId"": ""root"",
      ""dataSource"": ""title"",
      ""text"": ""Title"",
      ""multiValue"": false
    },
    {
      ""vConfig"": {
        ""xtype"": ""panel"",
        ""layout"": {
          ""type"": ""hbox"",
          ""align"": ""stretch""
        },
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""height"": 140
      },
      ""leaf"": false,
      ""id"": ""id7"",
      ""parentId"": ""root"",
      ""text"": """"
    },
    {
      ""vConfig"": {
        ""xtype"": ""panel"",
        ""flex"": 1,
        ""layout"": {
          ""type"": ""vbox"",
          ""align"": ""stretch""
        },
        padding: '0 10 0 6',
        ""align"": ""left""
      },
      ""leaf"": false,
      ""id"": ""id8"",
      ""parentId"": ""id7"",
      ""text"": """"
    },
    {
      ""vConfig"": {
        ""tabindex"": 2,
        ""xtype"": ""cmwcommonfield"",
        ""editor"": ""CustomComboEditor"",
        ""fieldCls"": ""dalnono_common_field_instance"",
        ""propertyConfig"": {
          
        },
        ""dataSetter"": ""InstanceDataSetter"",
        ""dataGetter"": ""InstanceDataGetter"",
        ""propertyType"": ""accountProperty"",
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""instanceValueQuery"": ""dalnono.account.AccountQuery"",
        ""height"": 22,
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.ASSIGNEE')
      },
      ""leaf"": true,
      ""id"": ""id9"",
      ""parentId"": ""id8"",
      ""dataSource"": ""assignee"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.ASSIGNEE')
    },
    {
      ""vConfig"": {
        ""tabindex"": 3,
        ""xtype"": ""cmwcommonfield"",
        ""formatString"": Localizer.get('WIDGETS.WDATETIME.DEFAULT'),
        ""editor"": ""CustomDateEditor"",
        ""dataSetter"": ""DateDataSetter"",
        ""dataGetter"": ""DateDataGetter"",
        ""propertyConfig"": {
          
        },
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""propertyType"": ""dateTime"",
        ""height"": 22,
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.DUEDATE')
      },
      ""leaf"": true,
      ""id"": ""id14"",
      ""parentId"": ""id8"",
      ""dataSource"": ""dueDate"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.DUEDATE')
    },
    {
      ""vConfig"": {
        ""xtype"": ""cmwcommonfield"",
        ""dataSetter"": ""InstanceDataSetter"",
        ""dataGetter"": ""InstanceDataGetter"",
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""propertyType"": ""enumProperty"",
        ""instanceValueQuery"": ""dalnono.taskStatusEnumQuery"",
        ""propertyConfig"": {
          ""dalnono.predefined"": true
        },
        ""height"": 22,
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.TASKSTATUS')
      },
      ""leaf"": true,
      ""id"": ""id10"",
      ""parentId"": ""id8"",
      ""dataSource"": ""taskStatus"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.TASKSTATUS')
    },
    {
      ""vConfig"": {
        ""tabindex"": 4,
        ""xtype"": ""cmwcommonfield"",
        ""editor"": ""CustomComboEditor"",
        ""dataSetter"": ""InstanceDataSetter"",
        ""dataGetter"": ""InstanceDataGetter"",
        ""propertyConfig"": {
          
        },
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""propertyType"": ""enumProperty"",
        ""height"": 22,
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.PRIORITY'),
        ""instanceValueQuery"": ""dalnono.taskPriorityEnumQuery""
      },
      ""leaf"": true,
      ""id"": ""id11"",
      ""parentId"": ""id8"",
      ""dataSource"": ""priority"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.PRIORITY')
    },
    {
      ""vConfig"": {
        ""propertyType"": ""accountProperty"",
        ""xtype"": ""cmwcommonfield"",
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""instanceValueQuery"": ""dalnono.account.AccountQuery"",
        ""propertyConfig"": {
          ""dalnono.predefined"": true,
          ""dalnono.readonly"": true
        },
        ""fieldCls"": ""dalnono_common_field_instance"",
        ""dataSetter"": ""InstanceDataSetter"",
        ""dataGetter"": ""InstanceDataGetter"",
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.CREATEDBY'),
        ""height"": 22
      },
      ""leaf"": true,
      ""id"": ""id12"",
      ""parentId"": ""id8"",
      ""dataSource"": ""creator"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.CREATEDBY')
    },
    {
      ""vConfig"": {
        ""xtype"": ""panel"",
        ""flex"": 1,
        ""layout"": {
          ""type"": ""vbox"",
          ""align"": ""stretch""
        },
        ""padding"": 0,
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""left""
      },
      ""leaf"": false,
      ""id"": ""id13"",
      ""parentId"": ""id7"",
      ""text"": """"
    },
    {
      ""vConfig"": {
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.PARENT'),
        ""dataGetter"": ""InstanceDataGetter"",
        ""dataSetter"": ""InstanceDataSetter"",
        ""fieldCls"": ""dalnono_common_field_instance"",
        ""cls"" : ""dalnono_parent_link"",
        ""propertyConfig"": {
          ""dalnono.readonly"": true
        },
        ""propertyType"": ""instanceProperty"",
        ""xtype"": ""cmwcommonfield"",
        ""hideLabel"": false,
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""height"": 22
      },
      ""leaf"": true,
      ""id"": ""id30"",
      ""parentId"": ""id13"",
      ""dataSource"": ""parent"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.PARENT')
    },
    {
      ""vConfig"": {
        ""dataGetter"": ""InstanceDataGetter"",
        ""dataSetter"": ""InstanceDataSetter"",
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.ITEMGROUP'),
        ""propertyConfig"": {
          ""dalnono.readonly"": true,
          ""dalnono.calculated"": true,
          ""dalnono.predefined"": true
        },
        ""propertyType"": ""instanceProperty"",
        ""xtype"": ""cmwcommonfield"",
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""hideLabel"": false,
        ""height"": 22,
        ""minHeight"": 22
      },
      ""leaf"": true,
      ""id"": ""id32"",
      ""parentId"": ""id13"",
      ""dataSource"": ""itemGroup"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.ITEMGROUP')
    },
    {
      ""vConfig"": {
        ""tabindex"": 5,
        ""minValue"": 0,
        ""maxValue"": 100,
        ""allowDecimals"" : false,
        ""step"" : 25,
        ""xtype"": ""cmwcommonfield"",
        ""editor"": ""CustomNumberEditor"",
        ""dataSetter"": ""NumberDataSetter"",
        ""dataGetter"": ""NumberDataGetter"",
        ""propertyConfig"": {
          
        },
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""propertyType"": ""integer"",
        ""height"": 22,
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.PERCENTCOMPLETE')
      },
      ""leaf"": true,
      ""id"": ""id15"",
      ""parentId"": ""id13"",
      ""dataSource"": ""percentComplete"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.PERCENTCOMPLETE')
    },
    {
      ""vConfig"": {
        ""propertyType"": ""dateTime"",
        ""xtype"": ""cmwcommonfield"",
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""propertyConfig"": {
          ""dalnono.predefined"": true,
          ""dalnono.readonly"": true
        },
        ""dataSetter"": ""DateDataSetter"",
        ""dataGetter"": ""DateDataGetter"",
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.CREATIONDATE'),
        ""height"": 22
      },
      ""leaf"": true,
      ""id"": ""id16"",
      ""parentId"": ""id13"",
      ""dataSource"": ""creationDate"",
      ""text"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.CREATIONDATE')
    },
        {
            ""text"": ""No. of Attachments"",
            ""iconCls"": ""dalnono_form_editor fe_icon fe_attach"",
            ""vConfig"": {
                ""xtype"": ""attachments"",
                ""showAdder"": true,
                ""paddingTop"": 0,
                ""paddingRight"": 0,
                ""paddingBottom"": 0,
                ""paddingLeft"": 0,
                ""align"": ""none"",
                ""height"": 35
            },
            ""dataSource"": ""dalnono.ui.AttachmentsDataSet"",
            ""id"": ""id17"",
            ""parentId"": ""root"",
            ""leaf"": true,
            ""root"": false,
            ""multiValue"": false,
            ""special"": null
        }
        ,
    {
      ""vConfig"": {
        ""layout"": {
          ""type"": ""vbox"",
          ""align"": ""stretch""
        },
        ""xtype"": ""tabpanel"",
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""flex"": 1
      },
      ""leaf"": false,
      ""id"": ""id33"",
      ""parentId"": ""root"",
      ""text"": """",
      ""special"": true
    },
    {
      ""vConfig"": {
        ""layout"": {
          ""type"": ""vbox"",
          ""align"": ""stretch""
        },
        ""title"": Localizer.get('MODULES.COMMON.FORM.TASKFORM.DESCRIPTION'),
        ""xtype"": ""panel"",
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""flex"": 1
      },
      ""leaf"": false,
      ""id"": ""id34"",
      ""parentId"": ""id33"",
      ""text"": """",
      ""isDescription"": true
    },
    {
      ""dataSource"": ""description"",
      ""leaf"": true,
      ""vConfig"": {
        ""dataGetter"": ""TextDataGetter"",
        ""dataSetter"": ""TextDataSetter"",
        ""editor"": ""Wysiwyg"",
        ""xtype"": ""cmwcommonfield"",
        ""emptyText"" : Localizer.get('MODULES.FORM.EMPTYVALUES.PREDEFINED.TASKDESCRIPTIONEMPTYTEXT'),
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""hideLabel"": true,
        ""propertyType"": ""string"",
        ""flex"": 1
      },
      ""propertyConfig"": {
        ""dalnono.indexed"": true
      },
      ""xtype"": ""cmwcommonfield"",
      ""special"": ""addDescription"",
      ""id"": ""id35"",
      ""parentId"": ""id34""
    },
    {
      ""leaf"": true,
      ""vConfig"": {
        ""xtype"": ""comments"",
        ""anchor"": ""100% 100%"",
        ""title"": Localizer.get('ATM.DEFAULTFORM.TABS.COMMENTSTAB'),
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""flex"": 1
      },
      ""dataSourceRef"": ""id"",
      ""special"": ""addComment"",
      ""id"": ""id36"",
      ""parentId"": ""id33""
    },
    {
      ""vConfig"": {
        ""xtype"": ""subtasks"",
        ""showActions"": true,
        ""title"": Localizer.get('ATM.DEFAULTFORM.TABS.SUBTASKSTAB'),
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""flex"": 1
      },
      ""dataSourceRef"": ""id"",
      ""leaf"": true,
      ""special"": ""addSubtasks"",
      ""id"": ""id37"",
      ""parentId"": ""id33""
    },
    {
      ""leaf"": true,
      ""vConfig"": {
        ""xtype"": ""timespent"",
        ""anchor"": ""100% 100%"",
        ""title"": Localizer.get('ATM.DEFAULTFORM.TABS.TIMESPENTTAB'),
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""flex"": 1
      },
      ""dataSourceRef"": ""id"",
      ""special"": ""addTimeSpent"",
      ""id"": ""id38"",
      ""parentId"": ""id33""
    },
    {
      ""vConfig"": {
        ""xtype"": ""cmwhistory"",
        ""anchor"": ""100% 100%"",
        ""title"": Localizer.get('ATM.DEFAULTFORM.TABS.HISTORYTAB'),
        ""paddingTop"": 0,
        ""paddingRight"": 0,
        ""paddingBottom"": 0,
        ""paddingLeft"": 0,
        ""align"": ""none"",
        ""flex"": 1
      },
      ""dataSourceRef"": ""id"",
      ""leaf"": true,
      ""special"": ""addHistory"",
      ""id"": ""id39"",
      ""parentId"": ""id33""
    }
  ]
}"},
    { "DefaultItemForm.js" , @"{
  ""form"": {
    ""cConfig"": {
      ""anchor"": ""100% 100%"",
      ""layout"": {
        ""type"": ""vbox"",
        ""align"": ""stretch""
      },
      ""autoScroll"": true,
      ""padding"": 10,
      ""hasChild"": false
    },
    ""nConfig"": {
      ""vType"": ""objectnew"",
      ""serverItemType"": ""TrackerObject""
    },
    ""vConfig"": {
      ""vType"": ""objectview"",
      ""serverItemType"": ""TrackerObject""
    },
    ""eConfig"": {
      ""vType"": ""objectedit""
    }
  },
    ""formItems"":
    [
        {
            ""vConfig"":{
                ""vType"":""objectview"",
                ""serverItemType"":""TrackerObject"",
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""layout"":{
                    ""type"":""vbox"",
                    ""align"":""stretch""
                },
                ""align"":null
            },
            ""leaf"":false,
            ""id"":""id1"",
            ""parentId"":"""",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""xtype"":""cmwcommonfield"",
                ""dataSetter"": ""TextDataSetter"",
                ""hideLabel"": true,
                ""editor"": ""CustomTextEditor"",
                ""dataGetter"": ""TextDataGetter"",
                ""cls"":""titleForm titleItemForm"",
                ""emptyText"":Localizer.get('MODULES.FORM.EMPTYVALUES.PREDEFINED.WORKITEMTITLEEMPTYTEXT'),
                ""align"":""none"",
                ""propertyType"":""string"",
                ""propertyConfig"":{
                    ""dalnono.indexed"":true
                },
                ""height"":32,
                ""padding"":""0 0 0 0"",
                ""width"":""100%""
            },
            ""leaf"":true,
            ""parentId"":""root"",
            ""dataSource"":""title"",
            ""text"":""Title"",
            ""multiValue"":false,
            ""root"":false,
            ""special"":null,
            ""id"":""id2""
        },
        {
            ""vConfig"":{
                ""dataGetter"":""InstanceDataGetter"",
                ""dataSetter"":""InstanceDataSetter"",
                ""title"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.ITEMGROUP'),
                ""align"":""none"",
                ""propertyConfig"":{
                    ""dalnono.readonly"":true,
                    ""dalnono.calculated"":true,
                    ""dalnono.predefined"":true
                },
                ""propertyType"":""instanceProperty"",
                ""xtype"":""cmwcommonfield"",
                ""hideLabel"":false,
                ""padding"":""0 0 0 0"",
                ""height"": 22,
                ""minHeight"": 22,
                ""width"":""100%""
            },
            ""leaf"":true,
            ""id"":""id3"",
            ""parentId"":""root"",
            ""dataSource"":""itemGroup"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.ITEMGROUP')
        },
        {
            ""vConfig"":{
                ""layout"":{
                    ""type"":""hbox"",
                    ""align"":""stretch""
                },
                ""xtype"":""panel"",
                ""align"":""none"",
                ""height"":51,
                ""padding"":""0 0 0 0""
            },
            ""leaf"":false,
            ""id"":""id4"",
            ""parentId"":""root"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""layout"":{
                    ""type"":""anchor""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""left"",
                ""flex"":1
            },
            ""leaf"":false,
            ""id"":""id22"",
            ""parentId"":""id4"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""xtype"":""cmwcommonfield"",
                ""dataSetter"":""InstanceDataSetter"",
                ""dataGetter"":""InstanceDataGetter"",
                ""align"":""none"",
                ""title"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.WORKFLOWSTATE'),
                ""propertyType"":""enumProperty"",
                ""instanceValueQuery"":""dalnono.globalWorkflowStateEnumQuery"",
                ""propertyConfig"":{
                    ""dalnono.predefined"":true,
                    ""dalnono.readonly"":true
                },
                ""padding"":""0 0 0 0"",
                ""width"":""100%""
            },
            ""leaf"":true,
            ""id"":""id23"",
            ""parentId"":""id22"",
            ""dataSource"":""workflowState"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.WORKFLOWSTATE')
        },
        {
            ""vConfig"":{
                ""layout"":{
                    ""type"":""anchor""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""left"",
                ""flex"":1
            },
            ""leaf"":false,
            ""id"":""id24"",
            ""parentId"":""id4"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""propertyType"":""accountProperty"",
                ""xtype"":""cmwcommonfield"",
                ""title"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.SUBTASKASSIGNEE'),
                ""align"":""none"",
                ""instanceValueQuery"":""dalnono.account.AccountQuery"",
                ""propertyConfig"":{
                    ""dalnono.readonly"":true,
                    ""dalnono.calculated"":true
                },
                ""fieldCls"":""dalnono_common_field_instance"",
                ""dataSetter"":""InstanceDataSetter"",
                ""dataGetter"":""InstanceDataGetter"",
                ""padding"":""0 0 0 0"",
                ""width"":""100%""
            },
            ""leaf"":true,
            ""id"":""id25"",
            ""parentId"":""id24"",
            ""dataSource"":""currentSubtaskAssignee"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.SUBTASKASSIGNEE')
        },
        {
            ""vConfig"":{
                ""xtype"":""panel"",
                ""layout"":{
                    ""type"":""hbox"",
                    ""align"":""stretch""
                },
                ""align"":""none"",
                ""height"":51,
                ""padding"":""0 0 0 0""
            },
            ""leaf"":false,
            ""id"":""id7"",
            ""parentId"":""root"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""layout"":{
                    ""type"":""anchor""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""left"",
                ""flex"":1
            },
            ""leaf"":false,
            ""id"":""id26"",
            ""parentId"":""id7"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""propertyType"":""accountProperty"",
                ""xtype"":""cmwcommonfield"",
                ""title"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.CREATEDBY'),
                ""align"":""none"",
                ""instanceValueQuery"":""dalnono.account.AccountQuery"",
                ""propertyConfig"":{
                    ""dalnono.predefined"":true,
                    ""dalnono.readonly"":true
                },
                ""fieldCls"":""dalnono_common_field_instance"",
                ""dataSetter"":""InstanceDataSetter"",
                ""dataGetter"":""InstanceDataGetter"",
                ""padding"":""0 0 0 0"",
                ""width"":""100%"",
                ""minHeight"": 22,
                ""height"": 22
            },
            ""leaf"":true,
            ""id"":""id28"",
            ""parentId"":""id26"",
            ""dataSource"":""creator"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.CREATEDBY')
        },
        {
            ""vConfig"":{
                ""layout"":{
                    ""type"":""anchor""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""left"",
                ""flex"":1
            },
            ""leaf"":false,
            ""id"":""id27"",
            ""parentId"":""id7"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""propertyType"":""dateTime"",
                ""xtype"":""cmwcommonfield"",
                ""title"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.CREATIONDATE'),
                ""align"":""none"",
                ""propertyConfig"":{
                    ""dalnono.predefined"":true,
                    ""dalnono.readonly"":true
                },
                ""dataSetter"":""DateDataSetter"",
                ""dataGetter"":""DateDataGetter"",
                ""padding"":""0 0 0 0"",
                ""width"":""100%"",
                ""minHeight"": 22,
                ""height"": 22
            },
            ""leaf"":true,
            ""id"":""id29"",
            ""parentId"":""id27"",
            ""dataSource"":""creationDate"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.CREATIONDATE')
        },
    {
                ""text"":""No. of Attachments"",
                ""iconCls"":""dalnono_form_editor fe_icon fe_attach"",
                ""cConfig"":{
                    ""showAdder"":false,
                    ""isStatic"":true,
                    ""anchor"":""100%"",
                    ""hideLabel"":true
                },
                ""eConfig"":{
                    ""xtype"":""attachments"",
                    ""showAdder"":true
                },
                ""vConfig"":{
                    ""xtype"":""attachments"",
                    ""showAdder"":false,
			""height"": 32,
                    ""align"":""none"",
                    ""padding"":""0 0 0 0"",
                    ""width"":""100%""
                },
                ""dataSource"":""dalnono.ui.AttachmentsDataSet"",
                ""parentId"":""root"",
                ""leaf"":true,
                ""root"":false,
                ""multiValue"":false,
                ""special"":null,
                ""id"":""id10""
            },{
            ""vConfig"":{
                ""layout"":{
                    ""type"":""vbox"",
                    ""align"":""stretch""
                },
                ""xtype"":""tabpanel"",
                ""align"":""none"",
                ""flex"":1,
                ""padding"":""0 0 0 0"",
                ""minHeight"":300
            },
            ""leaf"":false,
            ""id"":""id11"",
            ""parentId"":""root"",
            ""text"":"""",
            ""special"":true
        },
        {
            ""vConfig"":{
                ""title"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.DESCRIPTION'),
                ""layout"":{
                    ""type"":""vbox"",
                    ""align"":""stretch""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""none""
            },
            ""leaf"":false,
            ""id"":""id12"",
            ""parentId"":""id11"",
            ""text"":""""
        },
        {
            ""dataSource"":""description"",
            ""leaf"":true,
            ""vConfig"":{
                ""dataGetter"":""TextDataGetter"",
                ""dataSetter"":""TextDataSetter"",
                ""editor"":""Wysiwyg"",
                ""xtype"":""cmwcommonfield"",
                ""emptyText"":Localizer.get('MODULES.FORM.EMPTYVALUES.PREDEFINED.ITEMDESCRIPTIONEMPTYTEXT'),
                ""align"":""none"",
                ""hideLabel"":true,
                ""propertyType"":""string"",
                ""title"":""��������"",
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""propertyConfig"":{
                ""dalnono.indexed"":true
            },
            ""propertyType"":""string"",
            ""xtype"":""cmwcommonfield"",
            ""special"":""addDescription"",
            ""parentId"":""id12"",
            ""text"":""Description"",
            ""id"":""id13""
        },
        {
            ""leaf"":true,
            ""vConfig"":{
                ""xtype"":""comments"",
                ""title"":Localizer.get('ATM.DEFAULTFORM.TABS.COMMENTSTAB'),
                ""align"":""none"",
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""dataSourceRef"":""id"",
            ""special"":""addComment"",
            ""parentId"":""id11"",
            ""text"":Localizer.get('ATM.DEFAULTFORM.TABS.COMMENTSTAB'),
            ""id"":""id15"",
            ""root"":false
        },
        {
            ""vConfig"":{
                ""xtype"":""subtasks"",
                ""showActions"":true,
                ""title"":Localizer.get('ATM.DEFAULTFORM.TABS.SUBTASKSTAB'),
                ""align"":""none"",
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""dataSourceRef"":""id"",
            ""leaf"":true,
            ""special"":""addSubtasks"",
            ""parentId"":""id11"",
            ""text"":Localizer.get('ATM.DEFAULTFORM.TABS.SUBTASKSTAB'),
            ""id"":""id17"",
            ""root"":false
        },
        {
            ""vConfig"":{
                ""xtype"":""workflowViewer"",
                ""showActions"":true,
                ""title"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.WORKFLOWTAB'),
                ""align"":""none"",
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""dataSourceRef"":""id"",
            ""leaf"":true,
            ""special"":""addWorkflowViewer"",
            ""parentId"":""id11"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.WORKITEMFORM.WORKFLOWTAB'),
            ""id"":""id19"",
            ""root"":false
        },
        {
            ""vConfig"":{
                ""xtype"":""cmwhistory"",
                ""title"":Localizer.get('ATM.DEFAULTFORM.TABS.HISTORYTAB'),
                ""align"":""none"",
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""dataSourceRef"":""id"",
            ""leaf"":true,
            ""special"":""addHistory"",
            ""parentId"":""id11"",
            ""text"":Localizer.get('ATM.DEFAULTFORM.TABS.HISTORYTAB'),
            ""id"":""id21"",
            ""root"":false
        }
    ]
}"},
    { "DefaultObjectForm.js" , @"{
  ""form"": {
    ""cConfig"": {
      ""anchor"": ""100% 100%"",
      ""layout"": {
        ""type"": ""vbox"",
        ""align"": ""stretch""
      },
      ""autoScroll"": true,
      ""padding"": 10
    },
    ""nConfig"": {
      ""vType"": ""objectnew"",
      ""serverItemType"": ""Object""
    },
    ""vConfig"": {
      ""vType"": ""objectview"",
      ""serverItemType"": ""Object""
    },
    ""eConfig"": {
      ""vType"": ""objectedit""
    }
  },
    ""formItems"":
    [
        {
            ""vConfig"":{
                ""vType"":""objectview"",
                ""serverItemType"":""Object"",
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""layout"":{
                    ""type"":""vbox"",
                    ""align"":""stretch""
                },
                ""align"":null
            },
            ""leaf"":false,
            ""id"":""id1"",
            ""parentId"":"""",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""xtype"":""cmwcommonfield"",
                ""dataSetter"": ""TextDataSetter"",
                ""hideLabel"": true,
                ""editor"": ""CustomTextEditor"",
                ""dataGetter"": ""TextDataGetter"",
                ""cls"":""titleForm titleObjectForm"",
                ""emptyText"":Localizer.get('MODULES.FORM.EMPTYVALUES.PREDEFINED.ITEMTITLEEMPTYTEXT'),
                ""align"":""none"",
                ""propertyType"":""string"",
                ""propertyConfig"":{
                    ""dalnono.indexed"":true
                },
                ""height"":32,
                ""padding"":""0 0 0 0"",
                ""width"":""100%""
            },
            ""leaf"":true,
            ""parentId"":""root"",
            ""dataSource"":""title"",
            ""text"":""Title"",
            ""root"":false,
            ""multiValue"":false,
            ""special"":null,
            ""id"":""id2""
        },
        {
            ""vConfig"":{
                ""title"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.ITEMGROUP'),
                ""dataGetter"":""InstanceDataGetter"",
                ""dataSetter"":""InstanceDataSetter"",
                ""propertyConfig"":{
                    ""dalnono.readonly"":true,
                    ""dalnono.calculated"":true,
                    ""dalnono.predefined"":true
                },
                ""propertyType"":""instanceProperty"",
                ""minHeight"": 22,
                ""height"": 22,
                ""xtype"":""cmwcommonfield"",
                ""align"":""none"",
                ""padding"":""0 0 0 0"",
                ""width"":""100%""
            },
            ""leaf"":true,
            ""id"":""id3"",
            ""parentId"":""root"",
            ""dataSource"":""itemGroup"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.ITEMGROUP')
        },
        {
            ""vConfig"":{
                ""xtype"":""panel"",
                ""layout"":{
                    ""type"":""hbox"",
                    ""align"":""stretch""
                },
                ""align"":""none"",
                ""height"":49,
                ""padding"":""0 0 0 0""
            },
            ""leaf"":false,
            ""id"":""id4"",
            ""parentId"":""root"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""layout"":{
                    ""type"":""anchor""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""left"",
                ""flex"":1
            },
            ""leaf"":false,
            ""id"":""id15"",
            ""parentId"":""id4"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""xtype"":""cmwcommonfield"",
                ""fieldCls"":""dalnono_common_field_instance"",
                ""propertyType"":""accountProperty"",
                ""dataSetter"":""InstanceDataSetter"",
                ""dataGetter"":""InstanceDataGetter"",
                ""align"":""none"",
                ""title"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.CREATEDBY'),
                ""instanceValueQuery"":""dalnono.account.AccountQuery"",
                ""propertyConfig"":{
                    ""dalnono.predefined"":true,
                    ""dalnono.readonly"":true
                },
                ""padding"":""0 0 0 0"",
                ""width"":""100%"",
                ""minHeight"": 22,
                ""height"": 22
            },
            ""leaf"":true,
            ""id"":""id16"",
            ""parentId"":""id15"",
            ""dataSource"":""creator"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.CREATEDBY')
        },
        {
            ""vConfig"":{
                ""layout"":{
                    ""type"":""anchor""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""left"",
                ""flex"":1
            },
            ""leaf"":false,
            ""id"":""id17"",
            ""parentId"":""id4"",
            ""text"":""""
        },
        {
            ""vConfig"":{
                ""xtype"":""cmwcommonfield"",
                ""formatString"":Localizer.get('WIDGETS.WDATETIME.DEFAULT'),
                ""dataSetter"":""DateDataSetter"",
                ""align"":""none"",
                ""propertyType"":""dateTime"",
                ""title"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.CREATIONDATE'),
                ""propertyConfig"":{
                    ""dalnono.predefined"":true,
                    ""dalnono.readonly"":true
                },
                ""dataGetter"":""DateDataGetter"",
                ""padding"":""0 0 0 0"",
                ""width"":""100%"",
                ""minHeight"": 22,
                ""height"": 22
            },
            ""leaf"":true,
            ""id"":""id18"",
            ""parentId"":""id17"",
            ""dataSource"":""creationDate"",
            ""text"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.CREATIONDATE')
        },
    {
                ""text"":""No. of Attachments"",
                ""iconCls"":""dalnono_form_editor fe_icon fe_attach"",
                ""cConfig"":{
                    ""showAdder"":false,
                    ""isStatic"":true,
                    ""anchor"":""100%"",
                    ""hideLabel"":true
                },
                ""eConfig"":{
                    ""xtype"":""attachments"",
                    ""showAdder"":true
                },
                ""vConfig"":{
                    ""xtype"":""attachments"",
                    ""showAdder"":false,
			""height"": 32,
                    ""align"":""none"",
                    ""hideLabel"":false,
                    ""padding"":""0 0 0 0"",
                    ""width"":""100%""
                },
                ""dataSource"":""dalnono.ui.AttachmentsDataSet"",
                ""parentId"":""root"",
                ""leaf"":true,
                ""root"":false,
                ""multiValue"":false,
                ""special"":null,
                ""id"":""id7""
            },{
            ""vConfig"":{
                ""layout"":{
                    ""type"":""vbox"",
                    ""align"":""stretch""
                },
                ""xtype"":""tabpanel"",
                ""align"":""none"",
                ""flex"":1,
                ""padding"":""0 0 0 0"",
                ""minHeight"":300
            },
            ""leaf"":false,
            ""id"":""id8"",
            ""parentId"":""root"",
            ""text"":"""",
            ""special"":true
        },
        {
            ""vConfig"":{
                ""title"":Localizer.get('MODULES.COMMON.FORM.ITEMFORM.DESCRIPTION'),
                ""layout"":{
                    ""type"":""vbox"",
                    ""align"":""stretch""
                },
                ""xtype"":""panel"",
                ""padding"":""0 0 0 0"",
                ""align"":""none""
            },
            ""leaf"":false,
            ""id"":""id9"",
            ""parentId"":""id8"",
            ""text"":""""
        },
        {
            ""dataSource"":""description"",
            ""leaf"":true,
            ""vConfig"":{
                ""dataGetter"":""TextDataGetter"",
                ""dataSetter"":""TextDataSetter"",
                ""editor"":""Wysiwyg"",
                ""xtype"":""cmwcommonfield"",
                ""emptyText"":Localizer.get('MODULES.FORM.EMPTYVALUES.PREDEFINED.ITEMDESCRIPTIONEMPTYTEXT'),
                ""propertyType"":""string"",
                ""align"":""none"",
                ""hideLabel"":true,
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""propertyConfig"":{
                ""dalnono.indexed"":true
            },
            ""xtype"":""cmwcommonfield"",
            ""special"":""addDescription"",
            ""parentId"":""id9"",
            ""id"":""id10"",
            ""text"":Localizer.get('MODULES.FORM.EMPTYVALUES.PREDEFINED.ITEMDESCRIPTIONEMPTYTEXT'),
            ""multiValue"":false
        },
        {
            ""leaf"":true,
            ""vConfig"":{
                ""xtype"":""comments"",
                ""title"":Localizer.get('ATM.DEFAULTFORM.TABS.COMMENTSTAB'),
                ""align"":""none"",
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""dataSourceRef"":""id"",
            ""special"":""addComment"",
            ""parentId"":""id8"",
            ""text"":Localizer.get('ATM.DEFAULTFORM.TABS.COMMENTSTAB'),
            ""id"":""id12"",
            ""root"":false
        },
        {
            ""vConfig"":{
                ""xtype"":""cmwhistory"",
                ""title"":Localizer.get('ATM.DEFAULTFORM.TABS.HISTORYTAB'),
                ""align"":""none"",
                ""padding"":""0 0 0 0"",
                ""flex"":1
            },
            ""dataSourceRef"":""id"",
            ""leaf"":true,
            ""special"":""addHistory"",
            ""parentId"":""id8"",
            ""text"":Localizer.get('ATM.DEFAULTFORM.TABS.HISTORYTAB'),
            ""id"":""id14"",
            ""root"":false
        }
    ]
}"},
};
    }
}
