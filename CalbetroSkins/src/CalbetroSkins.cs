/*
 * Supplies two fixed skin strings through a read-only property with no other state.
 */
namespace DevExpress.UserSkins 
{
    public class CalbetroSkins
    {
        public CalbetroSkins() {
        }
                
        public string[] SkinInfo1 {
            get {
                // Each read builds a new array, so changing one result does not alter later reads.
                string[] Skin = new string[2];
                Skin[0]="Calbetro Office 2013";
                Skin[1]="calbetro office 2013.";
                return Skin;
            }
        }
    }
}
