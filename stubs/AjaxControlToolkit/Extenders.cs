// Stand-in for AjaxControlToolkit, which no package registry here serves: the three extenders the
// attendance page uses, with only the members it sets, doing their work in the browser with a few
// lines of script registered through the page's ScriptManager.
using System;
using System.Web.UI;

namespace AjaxControlToolkit {
    public abstract class ExtenderBase : Control {
        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id) {
            Control control = string.IsNullOrEmpty(id) ? null : NamingContainer.FindControl(id);
            return control == null ? id : control.ClientID;
        }

        protected abstract string Script();

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, "(function(){" + Script() + "})();", true);
        }
    }

    public class CollapsiblePanelExtender : ExtenderBase {
        public string CollapseControlID { get; set; }
        public string ExpandControlID { get; set; }
        public bool Collapsed { get; set; }
        public string TextLabelID { get; set; }
        public int CollapsedSize { get; set; }
        public string ImageControlID { get; set; }
        public string CollapsedImage { get; set; }
        public string ExpandedImage { get; set; }

        private string StateField {
            get { return UniqueID + "_ClientState"; }
        }

        /// <summary>Keeps the state the user left the panel in across postbacks, unless the page sets it again.</summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            string state = Page.Request.Form[StateField];
            if (state != null)
                Collapsed = state == "true";
        }

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            ScriptManager.RegisterHiddenField(this, StateField, Collapsed ? "true" : "false");
        }

        /// <summary>
        /// CollapseControlID, TextLabelID and CollapsedSize are ignored here and the target is
        /// hidden outright, whereas the toolkit also collapses on CollapseControlID, shrinks the
        /// panel to CollapsedSize and updates the text label.
        /// </summary>
        protected override string Script() {
            return "var t=document.getElementById('" + ClientIdOf(TargetControlID) + "'),h=document.getElementById('" + ClientIdOf(ExpandControlID)
                + "'),i=document.getElementById('" + ClientIdOf(ImageControlID) + "'),s=document.getElementsByName('" + StateField + "')[0];if(!t||!h)return;"
                + "function set(c){t.style.display=c?'none':'';if(i)i.src=c?'" + CollapsedImage + "':'" + ExpandedImage + "';if(s)s.value=c;}"
                + "set(" + (Collapsed ? "true" : "false") + ");h.onclick=function(){set(t.style.display!='none');};";
        }
    }

    public class CalendarExtender : ExtenderBase {
        public string Format { get; set; }

        /// <summary>
        /// This stub uses the browser's native date input, where the toolkit shows its own calendar
        /// popup.
        /// </summary>
        protected override string Script() {
            return "var t=document.getElementById('" + ClientIdOf(TargetControlID) + "');if(!t)return;"
                + "t.onclick=function(){if(t.nextSibling&&t.nextSibling.type=='date')return;var p=document.createElement('input');p.type='date';t.parentNode.insertBefore(p,t.nextSibling);"
                + "p.onchange=function(){var v=p.value.split('-');p.parentNode.removeChild(p);if(v.length<3)return;"
                + "t.value='" + Format + "'.replace('yyyy',v[0]).replace('MM',v[1]).replace('dd',v[2]).replace('d',+v[2]);"
                + "t.dispatchEvent(new Event('change'));};p.focus();};";
        }
    }

    public class ModalPopupExtender : ExtenderBase {
        public string PopupControlID { get; set; }

        /// <summary>
        /// This stub only pins the popup in place; the toolkit also keeps the popup hidden until
        /// the target is clicked.
        /// </summary>
        protected override string Script() {
            return "var p=document.getElementById('" + ClientIdOf(PopupControlID) + "');if(!p)return;"
                + "p.style.position='fixed';p.style.left='45%';p.style.top='40%';p.style.zIndex='10000';";
        }
    }
}
