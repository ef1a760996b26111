/*
 * Runs a WinForms app as a chain of forms: the constructor opens form1, each form raises switchTo
 * to ask for the next one, and closing any form ends the message loop.
 */
using System;
using System.Windows.Forms;

namespace Template
{
    
    public class MyApplicationContext : ApplicationContext
    {
        public MyApplicationContext()
        {
            switchTo(null, MyApplication.MyForms.form1);
        }
        
        // Handle Switching Beetween Forms
        private void switchTo(Form sender, MyApplication.MyForms formName)
        {
            // Only the constructor's call passes null.
            if (sender != null)
                sender.Dispose();
            
            // Values other than form1 and form4 open no form.
            switch (formName) {
                case MyApplication.MyForms.form1:
                {
                    var _form = new Form1();
                    _form.switchTo += switchTo;
                    _form.Closed += OnFormClosed;
                    _form.Show();
                    break;
                }
                case MyApplication.MyForms.form4:
                {
                    var _form = new Form4();
                    _form.switchTo += switchTo;
                    _form.Closed += OnFormClosed;
                    _form.Show();
                    break;
                }
            }
        }

        private void OnFormClosed(object sender, EventArgs e)
        {
            // Closing any form exits the thread this context is running on.
            ExitThread();
        }
    }
}
