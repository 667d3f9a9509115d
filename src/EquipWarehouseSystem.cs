/// <summary>
/// Holds only the nested enum EquipWarehouseTagEnum, which declares no named values.
/// </summary>
public class EquipWarehouseSystem
{
    public enum EquipWarehouseTagEnum
    {
    }
}
