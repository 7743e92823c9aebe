using System;
using System.Reflection;
using System.ComponentModel.Design;

// This class is the definition of Instrument: 
// The base class of all the instruments in this solution

namespace ElviNia
{
    interface IInstrument
    {
        System.Reflection.Assembly MyAssembly
        {
            get;
        }

        string Name
        {
            get;
        }

        string FileName
        {
            get;
        }

        string Title
        {
            get;
        }

        string Publisher
        {
            get;
        }

        string CopyRights
        {
            get;
        }

        string Description
        {
            get;
        }

        System.Version Version
        {
            get;
        }

        PluginTypes PluginType
        {
            get;
            set;
        }

        IntPtr UserDialogDialog
        {
            get;
        }

        bool IsRuning
        {
            get;
        }

        bool Connect();

        bool Dis_Connect();
    }

    /// <summary>The kind of a plugin instrument; no kinds are named anywhere yet.</summary>
    enum PluginTypes
    {
    }

}
