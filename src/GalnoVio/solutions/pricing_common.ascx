<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="pricing_common.ascx.cs" Inherits="GalnoVio.solutions.pricing_common" %>
<h2>Included with every plan</h2>
<p>Training is available onsite or remotely, for EHR and practice management. Try the <a href="pricing_calc.aspx">pricing calculator</a> for your practice.</p>
