/*
 * Builds four lists of partner entries: labs, payers, equipment and e-prescribing. Each entry
 * holds a display name, an image file name and a website URL. The public getters expose the lists
 * for binding. The lists are filled during Page_Load in insertion order, so they are empty until
 * load has run. The page also sets the title on the Product master page.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions.intf
{
	/// <summary>
	/// One partner entry; every caller passes a display name as Alt, a bare image file name, and an
	/// absolute website URL.
	/// </summary>
	public class IntfItem
	{
		public string Alt;
		public string ImageFilename;
		public string Website;
		
		public IntfItem(string aAlt, string aImageFilename, string aWebsite)
		{
			Alt = aAlt;
			ImageFilename = aImageFilename;
			Website = aWebsite;
		}
	}
	
	public partial class _default : System.Web.UI.Page
	{
		/// <summary>
		/// These are instance fields, so each request starts with empty lists and Page_Load's adds
		/// never pile up across postbacks.
		/// </summary>
		private List<IntfItem> LabList = new List<IntfItem>();
		private List<IntfItem> PayerList = new List<IntfItem>();
		private List<IntfItem> EquipmentList = new List<IntfItem>();
		private List<IntfItem> eRxList = new List<IntfItem>();
	
        protected Repeater EquipmentRepeater;
        protected Repeater PayerRepeater;

        public Product MasterTyped
        {
            get { return (Product)this.Master; }
        }
	
		/// <summary>
		/// Each getter returns the live list, not a copy, and it is empty if called before
		/// Page_Load.
		/// </summary>
		public List<IntfItem> GetLabList()
		{
			return LabList;
		}
	
		public List<IntfItem> GetPayerList()
		{
			return PayerList;
		}
		
		public List<IntfItem> GetEquipmentList()
		{
			return EquipmentList;
		}
		
		public List<IntfItem> GeteRxList()
		{
			return eRxList;
		}
		
		/// <summary>
		/// Wraps construction so that each Page_Load line adds one entry, with arguments in the
		/// order name, image file, website.
		/// </summary>
		private void Add(List<IntfItem> aList, string Alt, string ImageFilename, string Website)
		{
			aList.Add(new IntfItem(Alt, ImageFilename, Website));
		}

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.PageTitle = "Third-Party Interfaces";
            
            // Ten lab entries, kept in this order.
            Add(LabList, "American Esoteric Laboratories", "lab_ael.png", "http://www.ael.com");
            Add(LabList, "Atherotech", "lab_atherotech.jpg", "http://www.atherotech.com");
            Add(LabList, "Eliza Coffee Memorial Hospital", "lab_ecm.png", "http://www.chgroup.org/ecm");
            Add(LabList, "Health Diagnostic Laboratories", "lab_hdl.png", "http://www.hdlabinc.com");
            Add(LabList, "Huntsville Hospital", "lab_hh.png", "http://www.huntsvillehospital.org");
            Add(LabList, "LabCorp", "lab_labcorp.png", "http://www.labcorp.com");
            Add(LabList, "LifePoint Hospitals", "lab_lifepoint.jpg", "http://www.lifepoint.com");
            Add(LabList, "PathGroup", "lab_pathgroup.jpg", "http://www.pathgroup.com");
            Add(LabList, "Quest", "lab_quest.png", "http://www.questdiagnostics.com");
            Add(LabList, "Solstas Lab Partners", "lab_solstas.jpg", "http://www.solstas.com/");

            // Seven payer and clearinghouse entries.
            Add(PayerList, "Blue Cross Blue Shield of Alabama", "ins_bcbsal.png", "http://www.bcbsal.org");
            Add(PayerList, "Blue Cross Blue Shield of Georgia", "ins_bcbsga.jpg", "http://www.bcbsga.com");
            Add(PayerList, "Blue Cross Blue Shield of Mississippi", "ins_bcbsms.jpg", "http://www.bcbsms.com");
            Add(PayerList, "Blue Cross Blue Shield of Tennessee", "ins_bcbstn.jpg", "http://www.bcbst.com");
            Add(PayerList, "Office Ally", "ch_officeally.jpg", "http://www.officeally.com/");
            Add(PayerList, "Post-N-Track", "ch_postntrack.jpg", "http://www.post-n-track.com/");
            Add(PayerList, "RelayHealth", "ch_relayhealth.jpg", "http://www.relayhealth.com");

            // The equipment list and the eRx list below each get one entry.
            Add(EquipmentList, "Midmark", "eq_midmark.jpg", "http://www.midmark.com");
            
            Add(eRxList, "Surescripts", "erx_surescripts.png", "http://www.surescripts.com");
        }
    }
}
