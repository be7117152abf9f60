/*
 * Wraps a BusinessObject whose single member is a vector of Parameter elements, exposing indexed
 * size, get, add, set, insert and remove calls. Every call passes the same slot and vector numbers
 * to the base, and the static constructor registers Parameter's type in slot 0 of s_typeElements.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ParameterCollection : BusinessObject {

	public static string _TAG_NAME = "In";
	private static string _TYPE_NAME = System.Type.GetType("ParameterCollection").AssemblyQualifiedName;

	private static string TAG_Parameter = "Parameter";

		/// <summary>
		/// Member, vector and type index for the Parameter list, all 0 because it is the only
		/// member, only vector and only element type.
		/// </summary>
		private static int m_Parameter = 0;
		private static int v_Parameter = 0;
		private static int c_Parameter = 0;
	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	/// <summary>
	/// Field initializers run in textual order, so s_typeCount is already 1 here; declaring it
	/// after this line would give an empty array and make the write at index 0 throw.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ParameterCollection() : base( _TYPE_NAME ) {
	}

	public ParameterCollection( BusinessObject bo ) : base( bo ) {
	}

	public int sizeParameter() { 
		return sizeVectorElements( v_Parameter );
	}

	public Parameter getParameterAt( int index ) {
		return new Parameter(getMemberBusinessElementAt( v_Parameter, index ));
	}

	public void addParameter( Parameter p_Parameter ) { 
		addMemberBusinessElement( m_Parameter, p_Parameter, v_Parameter );
	}

	public void setParameterAt( Parameter p_Parameter, int index ) {
		setMemberBusinessElementAt( m_Parameter, p_Parameter, v_Parameter, index );
	}

	public void insertParameterAt( Parameter p_Parameter, int index ) {
		insertMemberBusinessElementAt( m_Parameter, p_Parameter, v_Parameter, index );
	}

	public void removeAllParameter() {
		removeAllMemberBusinessElement( m_Parameter, v_Parameter );
	}

	public void removeParameterAt( int index ) {
		removeMemberBusinessElementAt( m_Parameter, v_Parameter, index, "v_Parameter" );
	}

	public Boolean removeParameter( Parameter p_Parameter ) {
		return removeMemberBusinessElement( m_Parameter, p_Parameter, v_Parameter, "v_Parameter" );
	}

	public static System.Type initializeClass() {
		return System.Type.GetType( _TYPE_NAME );
	}

	static ParameterCollection() {

		// Calling Parameter.initializeClass triggers Parameter's static initialization before this
		// type's dependencies are handed to BusinessObject.
		s_typeElements[0] = Parameter.initializeClass();

		BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), new string[] {_TAG_NAME, "In"} );
		BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Unlike scalar registrations, which pass -1, this links the tag to vector 0 and to the
		// element type stored at s_typeElements[0].
		BusinessObject.registerTagName( _TYPE_NAME, TAG_Parameter, m_Parameter, v_Parameter, c_Parameter );
	}

} // class ParameterCollection 
