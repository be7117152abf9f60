/*
 * Loads SFCParameters records from table tisfc000 using two query specs that the static
 * constructor builds once. show and showForScheduler run their query at once through the base
 * class and wrap the returned BusinessObject in SFCParameters, or give null when none comes back.
 * addShow and addShowForScheduler instead hand the same spec to the base class's addBaanSqlQuery.
 * getBusinessObjectTypes reports the type these queries produce.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

#region SFCParametersManager

/// <summary>
/// Class managing the SFCParameters collection.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SFCParametersManager : BusinessObjectManager
{
	#region Member Variables

	/// <summary>
	/// Set once by the static constructor to the type looked up by the name "SFCParameters";
	/// Type.GetType returns null if that name does not resolve.
	/// </summary>
	private static Type[] s_businessObjectTypes;
	private static BaanSqlQuerySpec s_bsq_show;
	private static BaanSqlQuerySpec s_bsq_showForScheduler;

	#endregion Member Variables

	#region Constructors

	public SFCParametersManager()
	{
	}

	#endregion Constructors

	#region Methods

	public SFCParameters show(short p_SequenceNumber)
	{
		string[] l_parameters = new string[1];
		l_parameters[0] = p_SequenceNumber.ToString();
		// The short is passed as its decimal text, for example 3 becomes "3", and fills the
		// "SequenceNumber" parameter declared on s_bsq_show.
		BusinessObject l_businessObject = base.baanSqlQueryBusinessObject(s_bsq_show, l_parameters);
		return (l_businessObject == null) ? null : (new SFCParameters(l_businessObject));
	}

	public void addShow(short p_SequenceNumber)
	{
		string[] l_parameters = new string[1];
		l_parameters[0] = p_SequenceNumber.ToString();
		base.addBaanSqlQuery(s_bsq_show, l_parameters);
	}

	public SFCParameters showForScheduler()
	{
		// The scheduler query declares no bind parameters, so an empty array is passed.
		string[] l_parameters = new string[0];
		BusinessObject l_businessObject = base.baanSqlQueryBusinessObject(s_bsq_showForScheduler, l_parameters);
		return (l_businessObject == null) ? null : (new SFCParameters(l_businessObject));
	}

	public void addShowForScheduler()
	{
		string[] l_parameters = new string[0];
		base.addBaanSqlQuery(s_bsq_showForScheduler, l_parameters);
	}

	#endregion Methods

	#region Overridden Methods

	protected override Type[] getBusinessObjectTypes()
	{
		// Runs SFCParameters class initialization before the type array goes to the base class.
		SFCParameters.initializeClass(); 
		return s_businessObjectTypes;
	}

	#endregion Overridden Methods

	#region SqlStatements

	static SFCParametersManager()
	{
		s_businessObjectTypes = new Type[] { Type.GetType("SFCParameters") };

		s_bsq_show = new BaanSqlQuerySpec("select tisfc000.*" + 
										"              from tisfc000  \t" +
										"    where tisfc000.indt=0 \t" +
										"    and (:SequenceNumber = 1 or :SequenceNumber != 1)", "show", null, Type.GetType("SFCParameters"));
		// Declares :SequenceNumber with type "i2" against tisfc000.seqn, which matches the short
		// argument of show and addShow.
		BaanSqlQueryParameterSpec[] l_bsq_showParameters = new BaanSqlQueryParameterSpec[] { 
			new BaanSqlQueryParameterSpec("SequenceNumber", "i2", "tisfc000.seqn") };
		s_bsq_show.setParameters(l_bsq_showParameters);

		s_bsq_showForScheduler = new BaanSqlQuerySpec("SELECT tisfc000.*" +
										"             FROM   tisfc000" +
										"             WHERE  tisfc000.indt = 0", "showForScheduler", null, Type.GetType("SFCParameters"));
	}

	#endregion SqlStatements
}

#endregion SFCParametersManager
