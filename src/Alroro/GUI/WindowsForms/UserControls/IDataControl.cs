/*
 * Declares a parameterless method and a handler with the EventHandler signature.
 */
using System;

namespace Alroro.GUI.WindowsForms.UserControls
{
    interface IDataControl
    {
        void DataToForm();
        void ElementChanged(Object sender, EventArgs e);
    }
}
