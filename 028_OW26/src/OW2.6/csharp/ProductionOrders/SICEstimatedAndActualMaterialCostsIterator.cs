using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices; 

   
/******************************************************************************    
    This class implements an iterator type that is associated with the BOI class
    SICEstimatedAndActualMaterialCosts. This iterator resolves as a row set of data.
   ******************************************************************************/
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SICEstimatedAndActualMaterialCostsIterator  
{
    private Iterator m_impl;
    
    /// <summary>
    /// pImpl is stored without a null check, so a null iterator fails only on the first call made
    /// through this wrapper.
    /// </summary>
    public SICEstimatedAndActualMaterialCostsIterator(Iterator pImpl)
    {
        m_impl = pImpl;

    }    
    
    public bool    hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    
    public SICEstimatedAndActualMaterialCosts  nextElement()
    {
        // Every call allocates a new SICEstimatedAndActualMaterialCosts around the next row.
        return new SICEstimatedAndActualMaterialCosts(m_impl.nextElement());
    }
    
    public void    setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
