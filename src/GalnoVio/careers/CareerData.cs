/*
 * Caches the active job openings fetched from the CRM service as CareerItem objects, behind a
 * lazily created singleton. The constructor loads them once, and Reload clears the list and
 * fetches again. Pages find items through CareerList.FindItemByID, and the session key constant
 * lets career.aspx hand a chosen item to apply.aspx.
 */
using System;
using System.Collections.Generic;
using RemObjects.SDK.Types;
using CRMIntf;

namespace GalnoVio.careers
{
    public sealed class CareerData
    {
        #region Inner types
        

        #region CareerList : List<CareerItem>
        public class CareerList : List<CareerItem>
        {
            public CareerItem FindItemByID(string lookupID)
            {
                // Find returns the first match, or null when no ID matches. The comparison is
                // ordinal and case-sensitive.
                return Find(delegate(CareerItem ci)
                    {
                        return ci.ID == lookupID;
                    });
            }
        }
        #endregion

        #endregion

        #region Statics

        public static string ApplicationCareerSessionID = "APPLICATIONCAREER";

        private static readonly Lazy<CareerData> lazy =
            new Lazy<CareerData>(() => new CareerData());

        public static CareerData Instance { get { return lazy.Value; } }

        #endregion

        #region Public members

        public CareerList Careers;

        #endregion

        #region Helper methods

        private void LoadCareers()
        {
            // If this call throws during construction, Lazy caches the exception and rethrows it
            // on later Instance reads.
            TJobOpening[] LoadedCareers = AppGlobals.CRM.JobOpeningSvc.GetActiveJobOpenings();
            foreach (TJobOpening loadedCareer in LoadedCareers)
            {
                CareerItem newItem = new CareerItem();
                newItem.ID = loadedCareer.JobOpeningID;
                newItem.Title = loadedCareer.Title;
                newItem.City = loadedCareer.City;
                newItem.State = loadedCareer.State;
                newItem.Description = loadedCareer.Description;
                newItem.Responsibilities = loadedCareer.Responsibilities;
                newItem.Requirements = loadedCareer.Requirements;
                Careers.Add(newItem);
            }
        }

        #endregion

        #region Constructor

        private CareerData() 
        {
            // The list must exist before LoadCareers runs, because LoadCareers only appends to it.
            Careers = new CareerList();
            LoadCareers();
        }

        #endregion

        #region Public methods

        public void Reload()
        {
            // Reload keeps the same CareerList instance, so references already handed out see the
            // new contents.
            Careers.Clear();
            LoadCareers();
        }

        #endregion

    }
}
