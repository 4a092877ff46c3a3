namespace Integration.Fornecedores.UPS.Classes
{
    // Named only as the type of a property that nothing sets or reads.

    public class PackageServiceOptions
    {
    }

    public class HazMatPackageInformation
    {
    }

    public class InternationalForms
    {
    }

    public class LabelDeliveryEmail
    {
    }

    public class HandlingUnits
    {
    }

    public class License
    {
    }

    public class DDTCInformation
    {
    }

    public class ShipperFiled
    {
    }

    public class Producer
    {
    }

    public class SoldTo
    {
    }
}
