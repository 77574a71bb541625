/*
 * Defines named constants for the GSC layer and three small enums. Each constant sits in its own
 * struct as a const field called value. The uint OPT groups are bit flags that combine with
 * bitwise OR and are tested with AND. The strings are domain names.
 */
namespace alrevo.gsc
{
	public struct GSC_DOAMINAME_CREATESESSION
	{
		public const string value = "SCA.GSC.CreateSession"; 
	}

	public struct GSC_DOAMINAME_DELETESESSION
	{
		public const string value = "SCA.GSC.DeleteSession"; 
	}

	public struct GSC_DOMAINNAME_MODELCHANGE
	{
		public const string value = "SCA.GSC.ModelChangeDomain"; 
	}

	public struct GSC_DOMAINNAME_PROGRESSEVENT
	{
		public const string value = "SCA.GSC.ProgressDomain"; 
	}

	/// <summary>
	/// The thread choices are 1 and 2 and, unlike the OPT groups, have no zero default.
	/// </summary>
	public struct GSC_EVAL_THREAD_SINGLE
	{
		public const uint value = 1; 
	}

	public struct GSC_EVAL_THREAD_MULTIPLE
	{
		public const uint value = 2; 
	}

	/// <summary>
	/// The forward-evaluation flags are distinct bits 1, 2, 4 and 8 over a zero default, so they
	/// combine. For example, coordinate plus first derivative is 2 | 4 = 6, and 6 &amp; 8 is 0,
	/// meaning no second derivative.
	/// </summary>
	public struct GSC_FORWARD_EVAL_OPT_DEFAULT
	{
		public const uint value = 0; 
	}

	public struct GSC_FORWARD_EVAL_OPT_MULTIPLE_THREAD
	{
		public const uint value = 1; 
	}

	public struct GSC_FORWARD_EVAL_OPT_COORDINATE
	{
		public const uint value = 2; 
	}

	public struct GSC_FORWARD_EVAL_OPT_FIRST_DERIVATIVE
	{
		public const uint value = 4; 
	}

	public struct GSC_FORWARD_EVAL_OPT_SECOND_DERIVATIVE
	{
		public const uint value = 8; 
	}

	/// <summary>
	/// The reversed options are defined from the forward ones, so they equal 0 and 1 and change
	/// along with them.
	/// </summary>
	public struct GSC_REVERSED_EVAL_OPT_DEFAULT
	{
		public const uint value = GSC_FORWARD_EVAL_OPT_DEFAULT.value; 
	}

	public struct GSC_REVERSED_EVAL_OPT_MULTIPLE_THREAD
	{
		public const uint value = GSC_FORWARD_EVAL_OPT_MULTIPLE_THREAD.value; 
	}

	/// <summary>
	/// The facet options add a fifth bit, 16, so all five set gives 31.
	/// </summary>
	public struct GSC_TOPOL_FACET_OPT_DEFAULT
	{
		public const uint value = 0; 
	}

	public struct GSC_TOPOL_FACET_OPT_GEOM_ASSOCIATION
	{
		public const uint value = 1; 
	}

	public struct GSC_TOPOL_FACET_OPT_UV
	{
		public const uint value = 2; 
	}

	public struct GSC_TOPOL_FACET_OPT_FIRST_DERIVS
	{
		public const uint value = 4; 
	}

	public struct GSC_TOPOL_FACET_OPT_NORMAL
	{
		public const uint value = 8; 
	}

	public struct GSC_TOPOL_FACET_OPT_2D_DOMAIN
	{
		public const uint value = 16; 
	}

	/// <summary>
	/// The projection flags are 1, 2, 8 and 32, so the bits 4 and 16 have no name here.
	/// </summary>
	public struct GSC_PROJECT_OPT_GUESS_PARAM
	{
		public const uint value = 1; 
	}

	public struct GSC_PROJECT_OPT_GUESS_XYZ
	{
		public const uint value = 2; 
	}

	public struct GSC_PROJECT_OPT_SMP
	{
		public const uint value = 8; 
	}

	public struct GSC_PROJECT_OPT_LESS_ACCURACY
	{
		public const uint value = 32; 
	}

	/// <summary>
	/// Each enum gives its unset member the value 0, so a default value reads as unset.
	/// </summary>
	public enum GSC_knot_type
	{
		eGSC_knot_unset_c = 0,
		eGSC_knot_non_uniform_c = 1,
		eGSC_knot_uniform_c = 2,
		eGSC_knot_quasi_uniform_c = 3,
		eGSC_knot_piecewise_bezier_c = 4,
		eGSC_knot_bezier_ends_c = 5,
		eGSC_knot_smooth_seam_c = 6,
	}

	public enum GSC_convexity
	{
		eGSC_convexity_unset_c = 0,
		eGSC_convexity_arbitrary_c = 1,
		eGSC_convexity_convex_c = 2,
		eGSC_convexity_concave_c = 3,
	}

	public enum GSC_self_intersect
	{
		eGSC_self_intersect_unset_c = 0,
		eGSC_self_intersect_false_c = 1,
		eGSC_self_intersect_true_c = 2,
	}
}
