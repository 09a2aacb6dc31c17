/*
 * Computes a price quote from form choices. CalcPrices rebuilds an upfront list and a monthly list
 * of line items from the pricing model, provider count, training choice and hosting. It then
 * data-binds two repeaters, whose ItemDataBound handlers sum each list into public totals.
 * UpdateFormInfo runs on every load and again when the model changes, so the lists always reflect
 * the controls' current values. The totals are valid only after binding: the header row resets
 * each total and every item row adds its Total.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions
{
	public class LineItem
	{
		public string Text;
		public int Quantity;
		public decimal Price;
		/// <summary>
		/// Computed on each read as Quantity times Price, in decimal; e.g. 3 days at 800 give 2400.
		/// </summary>
		public decimal Total { get { return Quantity * Price; } }
	}

	/// <summary>
	/// Adds a three-argument Add overload; the inherited Add(LineItem) remains available and is
	/// what this overload calls.
	/// </summary>
	public class LineItemList : List<LineItem>
	{
		public void Add(string Text, int Quantity, decimal Price)
		{
			LineItem li = new LineItem();
			li.Text = Text;
			li.Quantity = Quantity;
			li.Price = Price;
			Add(li);
		}
	}

    public partial class pricing_calc : System.Web.UI.Page
    {
        public Product MasterTyped
        {
            get { return (Product)this.Master; }
        }

		private LineItemList Upfront = new LineItemList();
		private LineItemList Monthly = new LineItemList();
		/// <summary>
		/// Public totals written only by the ItemDataBound handlers during binding.
		/// </summary>
		public decimal UpFrontCostsTotal = 0.0m;
		public decimal MonthlyCostsTotal = 0.0m;
		
		private PricingModels PricingModelSelected()
		{
			// Any value other than exactly Ownership, including no selection, counts as
			// Subscription.
			return (PricingModel.SelectedValue == "Ownership" ? PricingModels.Ownership : PricingModels.Subscription);
		}

		private TrainingOptions TrainingOptionSelected()
		{
			// Exact, case-sensitive matches; any other value, including no selection, counts as
			// Both.
			if(TrainingOption.SelectedValue == "EHR")
				return TrainingOptions.EHR;
			else if(TrainingOption.SelectedValue == "PM")
				return TrainingOptions.PM;
			else
				return TrainingOptions.Both;
		}
		
		private bool IsTrainingOnsite()
		{
			return TrainingType.SelectedValue == "Onsite";
		}
		
		private bool AreWeHosting()
		{
			return Hosting.SelectedValue == "Us";
		}
		
		private void CalcPrices()
		{
			// Cleared first, so a second call on the same request (load plus a model change)
			// replaces the rows instead of appending to them.
			Upfront.Clear();
			Monthly.Clear();
		
			// int.TryParse leaves 0 for non-numeric, empty, null or out-of-range text.
			int numProviders;
			int.TryParse(NumberOfProviders.Text, out numProviders);
			
			if(PricingModelSelected() == PricingModels.Ownership)
			{
				// Ownership charges 10000 for the first license and 5000 for each additional one;
				// 3 providers give 10000 + 2 × 5000 = 20000. With 0 providers the first license is
				// still charged.
				Upfront.Add("Provider License: First", 1, 10000);
				if(numProviders > 1)
					Upfront.Add("Provider License: Additional", numProviders - 1, 5000);
					
				// Support costs 300 per provider each month, plus 100 per provider when hosting is
				// Us; 3 providers give 900 + 300.
				Monthly.Add("Monthly Support (per provider)", numProviders, 300);
				
				if(AreWeHosting())
					Monthly.Add("Database Hosting (per provider)", numProviders, 100);
			}
			else
			{
				// Subscription has no upfront license; it costs 750 per provider each month, so 4
				// providers give 3000.
				Monthly.Add("Subscription (per provider)", numProviders, 750);
			}
			
			if(TrainingOptionSelected() == TrainingOptions.Both || TrainingOptionSelected() == TrainingOptions.EHR)
			{
				// EHR training takes 4 days for up to 2 providers plus one day per extra provider;
				// 5 providers give 4 + 3 = 7 days.
				int durationDays = 4;
				if(numProviders > 2)
					durationDays += numProviders - 2;
					
				// The day rate is 1000 onsite and 800 remote, so 7 onsite days total 7000.
				Upfront.Add((IsTrainingOnsite() ? "Onsite" : "Remote") + " Training: EHR (per day)", durationDays, IsTrainingOnsite() ? 1000 : 800);
			}
			
			if(TrainingOptionSelected() == TrainingOptions.Both || TrainingOptionSelected() == TrainingOptions.PM)
			{
				// PM training takes 3 days plus half a day per extra provider, rounded down; 5
				// providers give 3 + truncate(1.5) = 4 days, and 6 give 3 + 2 = 5.
				int durationDays = 3;
				if(numProviders > 2)
					durationDays += (int)Math.Truncate((numProviders - 2) / 2.0f);
					
				Upfront.Add((IsTrainingOnsite() ? "Onsite" : "Remote") + " Training: Practice Management (per day)", durationDays, IsTrainingOnsite() ? 1000 : 800);
			}
			
			// Binding raises ItemDataBound for each row, which is where the totals are summed, so
			// it must come after both lists are complete.
			UpFrontCostsRepeater.DataBind();
			MonthlyCostsRepeater.DataBind();
		}
		
		/// <summary>
		/// Hides the Hosting choice for subscription, then recalculates; CalcPrices reads Hosting
		/// only in the ownership branch.
		/// </summary>
		private void UpdateFormInfo()
		{
			// Standard form is for ownership model, which means subscription hosts for them.
			Hosting.Visible = (PricingModelSelected() == PricingModels.Ownership);
			
			CalcPrices();
		}

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.PageTitle = "Pricing Calculator";
            // Runs on the first visit and on every postback, so the quote always matches the
            // current inputs.
            UpdateFormInfo();
        }

        /// <summary>
        /// Fires after Page_Load on the same postback, so prices are computed a second time; the
        /// clearing in CalcPrices keeps rows from doubling.
        /// </summary>
        protected void PricingModel_SelectedIndexChanged(object sender, EventArgs e)
        {
			UpdateFormInfo();
        }

		/// <summary>
		/// Returns the live list built by the latest CalcPrices.
		/// </summary>
		public IEnumerable<LineItem> UpFrontCostsRepeater_GetData()
		{
			return Upfront;
		}

		public IEnumerable<LineItem> MonthlyCostsRepeater_GetData()
		{
			return Monthly;
		}

		/// <summary>
		/// The header is bound before the items, so the reset there starts each bind's sum at zero;
		/// footer and separator rows are ignored. With rows of 20000 and 7000 the total ends at
		/// 27000.
		/// </summary>
		protected void UpFrontCostsRepeater_ItemDataBound(object sender, RepeaterItemEventArgs e)
		{
			if(e.Item.ItemType == ListItemType.Header)
			{
				UpFrontCostsTotal = 0.0m;
			}
			else if(e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
			{
				UpFrontCostsTotal += (e.Item.DataItem as LineItem).Total;
			}
		}

		/// <summary>
		/// Same summing as the upfront handler, applied to the monthly list.
		/// </summary>
		protected void MonthlyCostsRepeater_ItemDataBound(object sender, RepeaterItemEventArgs e)
		{
			if(e.Item.ItemType == ListItemType.Header)
			{
				MonthlyCostsTotal = 0.0m;
			}
			else if(e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
			{
				MonthlyCostsTotal += (e.Item.DataItem as LineItem).Total;
			}
		}
	}
}
