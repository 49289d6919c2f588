namespace SYVEVIO
{
    using SYVEVIO.Model;
}
