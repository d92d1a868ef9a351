/*
 * Stand-in for the port-I/O driver DLL inpout32.dll, which these machines lack.
 * It is not the driver: it models only the ports the form uses and keeps the
 * registers behind them in a plain text file, inpout32.txt in the working folder.
 *
 *   SMBus host controller at 0xF040: +0 status, +2 control, +3 register,
 *   +4 slave address, +5 data. Writing 0x48 to +2 runs one byte transfer with
 *   the slave at +4: bit 0 clear stores +5 into the slave's register +3, bit 0
 *   set loads that register into +5.
 *   Super I/O chip at 0x2E (index) / 0x2F (data): two 0x87 writes to 0x2E enter
 *   configuration mode, 0xAA leaves it; register 0x07 selects the logical
 *   device, the other registers belong to the selected device.
 *
 * inpout32.txt holds one line per register, "<bank> <register> <value>" in hex:
 * the bank is the slave address with bit 0 clear ("94") or "ldn<N>" for a
 * Super I/O logical device ("ldn6 30 01"). A missing file or line reads 0; where
 * a register has several lines, the last one counts.
 * Built by the csproj as libinpout32.so, which Mono loads for "inpout32.dll".
 */
#include <stdio.h>
#include <string.h>
#include <strings.h>

#define STATE_FILE "inpout32.txt"
#define MAX_ENTRIES 4096
#define SMBUS_BASE 0xF040
#define SIO_INDEX 0x2E
#define SIO_DATA 0x2F

struct entry { char bank[16]; unsigned int reg, value; };

static struct entry entries[MAX_ENTRIES];
static int entry_count;
static unsigned int smbus[8];
static int sio_keys, sio_config;
static unsigned int sio_index, sio_ldn;

static void load_state(void)
{
    char line[128];
    FILE *f = fopen(STATE_FILE, "r");

    entry_count = 0;
    if (!f)
        return;
    while (entry_count < MAX_ENTRIES && fgets(line, sizeof line, f))
    {
        struct entry *e = &entries[entry_count];
        if (sscanf(line, "%15s %x %x", e->bank, &e->reg, &e->value) == 3)
            entry_count++;
    }
    fclose(f);
}

static void save_state(void)
{
    FILE *f = fopen(STATE_FILE, "w");
    int i;

    if (!f)
        return;
    for (i = 0; i < entry_count; i++)
        fprintf(f, "%s %02x %02x\n", entries[i].bank, entries[i].reg, entries[i].value);
    fclose(f);
}

static struct entry *find(const char *bank, unsigned int reg)
{
    int i;

    for (i = entry_count - 1; i >= 0; i--)    /* a later line wins */
        if (entries[i].reg == reg && strcasecmp(entries[i].bank, bank) == 0)
            return &entries[i];
    return NULL;
}

static unsigned int read_register(const char *bank, unsigned int reg)
{
    struct entry *e;

    load_state();
    e = find(bank, reg);
    return e ? e->value & 0xFF : 0;
}

static void write_register(const char *bank, unsigned int reg, unsigned int value)
{
    struct entry *e;

    load_state();
    e = find(bank, reg);
    if (!e)
    {
        if (entry_count == MAX_ENTRIES)
            return;
        e = &entries[entry_count++];
        snprintf(e->bank, sizeof e->bank, "%s", bank);
        e->reg = reg;
    }
    e->value = value;
    save_state();
}

static void smbus_transfer(void)
{
    char bank[16];
    unsigned int address = smbus[4];

    snprintf(bank, sizeof bank, "%02x", address & 0xFE);
    if (address & 1)
        smbus[5] = read_register(bank, smbus[3]);
    else
        write_register(bank, smbus[3], smbus[5]);
    smbus[0] |= 0x02;    /* transfer done */
}

static void super_io_write(unsigned short port, unsigned int data)
{
    char bank[16];

    if (port == SIO_INDEX && !sio_config)
    {
        sio_keys = (data == 0x87) ? sio_keys + 1 : 0;
        if (sio_keys == 2)
        {
            sio_config = 1;
            sio_keys = 0;
        }
    }
    else if (port == SIO_INDEX)
    {
        if (data == 0xAA)
            sio_config = 0;
        else
            sio_index = data;
    }
    else if (sio_config && sio_index == 0x07)
        sio_ldn = data;
    else if (sio_config)
    {
        snprintf(bank, sizeof bank, "ldn%x", sio_ldn);
        write_register(bank, sio_index, data);
    }
}

unsigned int IsInpOutDriverOpen(void)
{
    return 1;    /* the stand-in needs no driver */
}

int IsXP64Bit(void)
{
    return sizeof(void *) == 8;
}

int Opendriver(int x64)
{
    (void)x64;
    return 1;
}

void Closedriver(void)
{
}

void Out32(unsigned short port, unsigned int data)
{
    data &= 0xFF;
    if (port == SIO_INDEX || port == SIO_DATA)
        super_io_write(port, data);
    else if (port == SMBUS_BASE)
        smbus[0] &= ~data;    /* status bits clear where 1 is written */
    else if (port > SMBUS_BASE && port < SMBUS_BASE + 8)
    {
        smbus[port - SMBUS_BASE] = data;
        if (port == SMBUS_BASE + 2 && data == 0x48)
            smbus_transfer();
    }
}

unsigned int Inp32(unsigned short port)
{
    if (port >= SMBUS_BASE && port < SMBUS_BASE + 8)
        return smbus[port - SMBUS_BASE];
    return 0xFF;    /* nothing else is modelled: an open bus */
}
