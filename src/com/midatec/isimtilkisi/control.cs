/*
 * Menu actions that load the scene at build index 2, quit the application, or open a store search
 * page through the system URL handler.
 */
using System;
using UnityEngine;

namespace com.midatec.isimtilkisi
{
    [Serializable]
    public class control : MonoBehaviour 
    {
        public control()
        {
        }
        
        public virtual void oyun()
        {
            Application.LoadLevel(2);
        }

        public virtual void cikis()
        {
            // Has no effect when run inside the editor.
            Application.Quit();
        }
        
        public virtual void moregames()
        {
            Application.OpenURL("https://play.google.com/store/search?q=SampleDeveloper&c=apps");
        }
        
        public virtual void Main() 
        {
            
        }
    }
}
