/*
 * Switches the thread's UI culture and re-applies a form's localized resources to the form and
 * everything inside it. The form overload sets the culture, builds a resource manager from the
 * form's type, then walks child controls, menu items and tool strip items, looking up each
 * object's resources by its Name. Failures are caught and shown in a message box.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;


namespace IRViewer
{
    class langugeChange
    {
        /// <summary>
        /// Only the calling thread changes; an unrecognized culture name makes the CultureInfo
        /// constructor throw.
        /// </summary>
        public static void setLang(string lang)
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(lang);
        }

        public static void setLang(string lang, Form form, Type formType)
        {
            try
            {
                // The culture must be set first, because ApplyResources without a culture argument
                // reads the current UI culture to choose resources.
                setLang(lang);

                ComponentResourceManager r = new ComponentResourceManager(formType);
                // "$this" is the designer's resource key for the form's own properties.
                r.ApplyResources(form, "$this");
                AppLang(form, r);
            }
            catch (Exception e)
            {
                // Culture and resource-lookup failures both end here, so the caller never receives
                // the exception.
                MessageBox.Show("读取语言包文件失败,详细信息:" + e.Message, "提示");
            }
        }

        /// <summary>
        /// A MenuStrip is also a ToolStrip, so it passes both branches and its top-level items get
        /// resources twice.
        /// </summary>
        private static void AppLang(Control control, ComponentResourceManager resources)
        {
            #region MenuStrip

            //MenuStrip MenuStrip数据初始化
            if (control is MenuStrip)
            {
                resources.ApplyResources(control, control.Name);
                MenuStrip ms = (MenuStrip)control;
                if (ms.Items.Count > 0)
                {
                    // Separators and other non-menu items are skipped here; the ToolStrip branch
                    // below applies their resources.
                    foreach (ToolStripItem toolStripMenuItem in ms.Items)
                    {
                        AppLang(toolStripMenuItem as ToolStripMenuItem, resources);
                    }
                }
            }
            #endregion

            #region ToolStrips

            //ToolStrip ToolStrip数据初始化
            if (control is ToolStrip)
            {
                resources.ApplyResources(control, control.Name);
                ToolStrip ts = (ToolStrip)control;
                if (ts.Items.Count > 0)
                {
                    foreach (ToolStripItem item in ts.Items)
                    {
                        resources.ApplyResources(item, item.Name);

                        if (item is ToolStripDropDownButton)
                        {
                            ToolStripDropDownButton button = (ToolStripDropDownButton)item;

                            // Only one level of drop-down items is visited here.
                            foreach (ToolStripItem item2 in button.DropDownItems)
                            {
                                resources.ApplyResources(item2, item2.Name);
                            }
                        }
                    }
                }
            }
 
            #endregion

            #region Controls

            //遍历 遍历控件

            foreach (Control c in control.Controls)
            {
                // A strip child is applied here and again inside the recursive call.
                resources.ApplyResources(c, c.Name);
                AppLang(c, resources);
            }

            #endregion
        }

        private static void AppLang(ToolStripMenuItem item, ComponentResourceManager resources)
        {
            #region menuItem

            //menuItem 嵌入的菜单数据初始化

            if (item != null)
            {
                // Recursion follows DropDownItems to any depth; the null check skips children that
                // the as cast turned into null.
                resources.ApplyResources(item, item.Name);
                if (item.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem toolStripMenuItem in item.DropDownItems)
                    {
                        AppLang(toolStripMenuItem as ToolStripMenuItem, resources);
                    }
                }
            }

            #endregion
        }
    }
}
