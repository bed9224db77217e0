/*
 * Combines several platform extensions into one by forwarding each event to every plugin in the
 * sequence's enumeration order. The sequence is stored as given and enumerated again on each call.
 * If one plugin throws, the plugins after it are not called for that event. The combined object
 * reports no product code of its own.
 */
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.Core {
    internal class PlatformExtensionProxy : PlatformExtension {
        private readonly IEnumerable<PlatformExtension> plugins;

        public PlatformExtensionProxy(IEnumerable<PlatformExtension> plugins) {
            this.plugins = plugins;
        }
        
        public void Initialize(ApplicationEssence application) {
            foreach(var plugin in plugins)
                plugin.Initialize(application);
        }
        
        public void OnEditPrototype(RequestContext context, QName prototypeId, IDictionary<string, object> settings) {
            foreach(var plugin in plugins)
                plugin.OnEditPrototype(context, prototypeId, settings);
        }
        
        public void OnDeletePrototype(RequestContext context, QName prototypeId) {
            foreach(var plugin in plugins)
                plugin.OnDeletePrototype(context, prototypeId);
        }
        
        public void OnExportPrototype(RequestContext sourceContext, RequestContext targetContext, QName prototypeId) {
            foreach(var plugin in plugins)
                plugin.OnExportPrototype(sourceContext, targetContext, prototypeId);
        }
        
        public void OnImportPrototype(RequestContext sourceContext, RequestContext targetContext, QName sourcePrototypeId, QName targetPrototypeId) {
            foreach(var plugin in plugins)
                plugin.OnImportPrototype(sourceContext, targetContext, sourcePrototypeId, targetPrototypeId);
        }
        
        public void OnExportWorkspaceTemplate(RequestContext sourceContext, RequestContext targetContext, Core.ContainerEditor.CloneContext cloneContext, QName workspaceId, QName workspaceTemplateId) {
            foreach(var plugin in plugins)
                plugin.OnExportWorkspaceTemplate(sourceContext, targetContext, cloneContext, workspaceId, workspaceTemplateId);
        }
        
        public void OnFillWorkspaceFromTemplate(RequestContext sourceContext, RequestContext targetContext, Core.ContainerEditor.CloneContext cloneContext, QName workspaceId, QName workspaceTemplateId) {
            foreach(var plugin in plugins)
                plugin.OnFillWorkspaceFromTemplate(sourceContext, targetContext, cloneContext, workspaceId, workspaceTemplateId);
        }
        
        public void OnPreEditUserTask(RequestContext context, QName taskId, IDictionary<string, object> data) {
            foreach(var plugin in plugins)
                plugin.OnPreEditUserTask(context, taskId, data);
        }

        /// <summary>
        /// Always None, whatever products the wrapped plugins report.
        /// </summary>
        public Calbetro.Serial.License.ProductCode Product {
            get { return Calbetro.Serial.License.ProductCode.None; }
        }
    }
}
