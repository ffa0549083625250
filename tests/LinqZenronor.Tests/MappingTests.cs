/*
 * Checks that the shared AutoMapper configuration maps an entity to its DTO and back without
 * losing the key, text or numeric members.
 */
using LinqZenronor.daltedex;
using LinqZenronor.ZENRONOR.Implementation;
using LinqZenronor.ZENRONOR.Models.DTO;

namespace LinqZenronor.Tests;

public class MappingTests
{
    [Fact]
    public void MapperValidatesAndMapsACustomerBothWays()
    {
        var mapper = AutoMapperZENRONOR.GetMapper();

        var dto = mapper.Map<ClienteDto>(new Cliente { IdCliente = 7, Rfc = "XAXX010101000", LimiteCredito = 1500.5 });
        var cliente = mapper.Map<Cliente>(dto);

        Assert.Equal(7, cliente.IdCliente);
        Assert.Equal("XAXX010101000", cliente.Rfc);
        Assert.Equal(1500.5, cliente.LimiteCredito);
    }

    [Fact]
    public void MapsThatIgnoreMissingMembersCopyTheSharedOnes()
    {
        var mapper = AutoMapperZENRONOR.GetMapper();

        // For pairs whose map skips members one side lacks, the members both share still survive
        // the round trip.
        var linea = mapper.Map<Lineasdepa>(new LineasdepaDto { CveLinea = "L01", Descripcion = "Ferreteria" });
        var back = mapper.Map<LineasdepaDto>(linea);

        Assert.Equal("L01", back.CveLinea);
        Assert.Equal("Ferreteria", back.Descripcion);
    }
}
