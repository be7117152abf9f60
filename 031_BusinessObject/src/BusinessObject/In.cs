/*
 * Holds an ordered list of Parameter elements as this type's single vector member. Size, indexed
 * get, add, set, insert and remove calls each forward to the base class with the member slot and
 * the vector index. The static constructor resolves Parameter's type first and stores it as the
 * one type element. It then registers the type's names, dependencies, type info and the Parameter
 * tag with its member, vector and type-element indexes.
 */
using System;
using GalraVio.Adapter.Boi;


[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class In : GalraVio.Adapter.Boi.BusinessObject {
	public static string _TAG_NAME = "In";
	private static string _TYPE_NAME = Type.GetType("In").AssemblyQualifiedName;
	private static string TAG_Parameter = "Parameter";
	/// <summary>
	/// Member, vector and type-element indexes are all 0 because Parameter is the only member, the
	/// only vector and the only element type. registerTagName receives all three.
	/// </summary>
	private static int m_Parameter = 0;
	private static int v_Parameter = 0;
	private static int c_Parameter = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements = new Type[s_typeCount];

	public In()
		: base(_TYPE_NAME) {
	}

	public In(BusinessObject bo)
		: base(bo) {
	}


	public int sizeParameter() {
		return this.sizeVectorElements(v_Parameter);
	}

	/// <summary>
	/// Each call wraps the base element in a new Parameter, so two calls for the same index return
	/// distinct wrapper objects over it.
	/// </summary>
	public Parameter getParameterAt(int index) {
		return new Parameter(this.getMemberBusinessElementAt(v_Parameter, index));
	}

	public void addParameter(Parameter p_Parameter) {
		this.addMemberBusinessElement(m_Parameter, p_Parameter, v_Parameter);
	}

	public void setParameterAt(Parameter p_Parameter, int index) {
		this.setMemberBusinessElementAt(m_Parameter, p_Parameter, v_Parameter, index);
	}

	public void insertParameterAt(Parameter p_Parameter, int index) {
		this.insertMemberBusinessElementAt(m_Parameter, p_Parameter, v_Parameter, index);
	}

	public void removeAllParameter() {
		this.removeAllMemberBusinessElement(m_Parameter, v_Parameter);
	}

	public void removeParameterAt(int index) {
		this.removeMemberBusinessElementAt(m_Parameter, v_Parameter, index, "v_Parameter");
	}

	public bool removeParameter(Parameter p_Parameter) {
		return this.removeMemberBusinessElement(m_Parameter, p_Parameter, v_Parameter, "v_Parameter");
	}


	public static Type initializeClass() {
		return Type.GetType(In._TYPE_NAME);
	}


	static In() {
		// Fills the element array before setDependencies and initializeTypeInfo read it. Calling a
		// static method on Parameter also runs Parameter's type initializer if it has not already
		// run.
		In.s_typeElements[0] = Parameter.initializeClass();
		Type dataType = Type.GetType(In._TYPE_NAME);
		String[] tagNames = {In._TAG_NAME,"In"};
		BusinessObject.setNames(dataType, tagNames);
		BusinessObject.setDependencies(Type.GetType(In._TYPE_NAME), In.s_typeElements);
		BusinessObject.initializeTypeInfo(In._TYPE_NAME, In._TAG_NAME, In.s_memberCount, In.s_vectorCount, In.s_typeElements,false);
		BusinessObject.registerTagName(In._TYPE_NAME,TAG_Parameter, In.m_Parameter, In.v_Parameter, In.c_Parameter);
	}

}
