/*
 * Declares what a host supplies to its views: menus looked up by identifier, icons, images and
 * strings loaded by resource name, connection and communication state, settable mode flags,
 * starting of named sequences, and events for culture changes and reloads.
 */
using System;
using DRAVEVIO.DTM500.Library;
using System.Globalization;

namespace NAVIGATOR600DPV1
{
    public interface IAlwaysView
    {
        DTGMenu GetMenu(string menuIdentifier);
        /// <summary>
        /// The icon and image loaders return Object, so callers cast the result to the type they
        /// use.
        /// </summary>
        Object LoadResIcon(string resourceid);
        Object LoadResImage(string resourceid);
        string LoadResString(string strResourcename);
        int GetCountryCode { get; }
        bool IsCommunicationSet();
        bool IsConnected { get; }
        bool IsClick { get; set; }
        bool IsDatasourecheck { get; set; }
        bool IsChemicalConversion { get; set; }
        bool CalibrationEnableClicked { get; set; }
        string CalibrationRecord { get; set; }
        /// <summary>
        /// The flag is passed through with the sequence name, and the outcome comes back as a
        /// GeneralCodes value.
        /// </summary>
        GeneralCodes StartSequence(string sequenceName, bool blnSquenceForce);

        CultureInfo CurrentFrameCulture { get; }
        event EventHandler<CustomEventArgs> CultureChangedEventHandler;
        event EventHandler<EventArgs> OnDoReload;
        bool CommunicationActive { get; set; }
        bool SimNotAllowed { get; set; }
        void RegisteredObjectsToNotifyCyclic();
        void unRegisteredObjectsToNotifyCyclic();
    }
}
