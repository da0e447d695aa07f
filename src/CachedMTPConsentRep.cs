/*
 * Wraps the MTP consent report so that Crystal Reports' caching layer can use it. CreateReport
 * builds a new MTPConsentRep and attaches it to this component's site. The property getters return
 * fixed values: caching is on, database logon is not shared, and the timeout is the library's
 * default. Every setter discards what it is given, and GetCustomizedCacheKey returns null.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.Drawing;

namespace IPDAppOnline
{
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedMTPConsentRep : Component, ICachedReport
	{
		public CachedMTPConsentRep()
		{
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Assignments are dropped, so IsCacheable reads true whatever a designer or caller
			// sets.
			set
			{
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			// Ignored like the other setters, so ShareDBLogonInfo stays false.
			set
			{
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		
		public virtual ReportDocument CreateReport()
		{
			MTPConsentRep rpt = new MTPConsentRep();
			// Hands this component's Site to the new report, so both sit in the same hosting
			// container.
			rpt.Site = Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The method returns null, so no customized key is supplied for any request.
			string key = null;

			return key;
		}
	}
}
