/*
 * Implements IUpdate with an Update method marked Obsolete whose body is empty, so calls return
 * without doing anything.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using EvnoNo.Droid;
using Java.IO;
using AndroidX.Core.Content;

namespace EvnoNo.Droid.Utils
{
    public class Updater : Interfaces.IUpdate
    {
        public Activity myContext;

        [Obsolete]
        public void Update(string FilePath)
        {
        }
    }
}
